using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.ReqPlanSvcProxy
{
    [Serializable]
    [DebuggerStepThrough()]
    [DataContract(Name = "ProductInfoDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [KnownType(typeof(ReqPlanDWDC))]
    [KnownType(typeof(ReqPlanDDDC))]
    [KnownType(typeof(ReqPlanDMDC))]
    [KnownType(typeof(ReqPlanItemDC))]
    [KnownType(typeof(SubItemToProductDC))]
    [KnownType(typeof(FillSubentryRuleDC))]
    [KnownType(typeof(ReqPlanDDC))]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ProductInfoDC : System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private decimal NProductIDField;
        [OptionalField()]
        private string VProductCodeField;
        [OptionalField()]
        private string VProductTextField;
        [OptionalField()]
        private string VProductLongTextField;
        [OptionalField()]
        private decimal NFlatField;
        [OptionalField()]
        private string VFlatField;
        [OptionalField()]
        private string VFlatTextField;
        [OptionalField()]
        private string VFlatOrderField;
        [OptionalField()]
        private decimal NBrandField;
        [OptionalField()]
        private string VBrandField;
        [OptionalField()]
        private string VBrandTextField;
        [OptionalField()]
        private string VBrandOrderField;
        [OptionalField()]
        private decimal NEmissionField;
        [OptionalField()]
        private string VEmissionField;
        [OptionalField()]
        private string VEmissionTextField;
        [OptionalField()]
        private string VEmissionOrderField;
        [OptionalField()]
        private decimal NVehicleTypeField;
        [OptionalField()]
        private string VVehicleTypeField;
        [OptionalField()]
        private string VVehicleTypeTextField;
        [OptionalField()]
        private string VVehicleTypeOrderField;
        [OptionalField()]
        private decimal NSalTypeField;
        [OptionalField()]
        private string VSalTypeField;
        [OptionalField()]
        private string VSalTypeTextField;
        [OptionalField()]
        private string VSalTypeOrderField;
        [OptionalField()]
        private decimal NColorField;
        [OptionalField()]
        private string VColorField;
        [OptionalField()]
        private string VColorTextField;
        [OptionalField()]
        private string VColorOrderField;
        [OptionalField()]
        private string VStopField;
        [OptionalField()]
        private System.DateTime DStopField;
        [OptionalField()]
        private decimal NCertColorField;
        [OptionalField()]
        private string VCertColorField;
        [OptionalField()]
        private string VCertColorOrderField;
        [OptionalField()]
        private string VCertColorTextField;
        [OptionalField()]
        private string VInnerpdtCodeField;
        [OptionalField()]
        private string VInnerpdtCodeTextField;
        [OptionalField()]
        private decimal NMainClassField;
        [OptionalField()]
        private string VMainClassField;
        [OptionalField()]
        private string VMainClassTextField;
        [OptionalField()]
        private decimal N1stClassField;
        [OptionalField()]
        private string V1stClassField;
        [OptionalField()]
        private string V1stClassTextField;
        [OptionalField()]
        private decimal N2ndClassField;
        [OptionalField()]
        private string V2ndClassField;
        [OptionalField()]
        private string V2ndClassTextField;
        [OptionalField()]
        private decimal NWheelBaseField;
        [OptionalField()]
        private string VWheelBaseField;
        [OptionalField()]
        private string VWheelBaseTextField;
        [OptionalField()]
        private decimal NEngineTypeField;
        [OptionalField()]
        private string VEngineTypeField;
        [OptionalField()]
        private string VEngineTypeTextField;
        [OptionalField()]
        private decimal NFreightBoxField;
        [OptionalField()]
        private string VFreightBoxField;
        [OptionalField()]
        private string VFreightBoxTextField;
        [OptionalField()]
        private decimal NTransitVehTypeIDField;
        [OptionalField()]
        private string VTransitVehTypeField;
        [OptionalField()]
        private string VTransitVehTypeTextField;
        [OptionalField()]
        private decimal NO1stClassField;
        [OptionalField()]
        private string VO1stClassField;
        [OptionalField()]
        private string VO1stClassTextField;
        [OptionalField()]
        private decimal NO2ndClassField;
        [OptionalField()]
        private string VO2ndClassField;
        [OptionalField()]
        private decimal NO3rdClassField;
        [OptionalField()]
        private string VO2ndClassTextField;
        [OptionalField()]
        private string VO3rdClassField;
        [OptionalField()]
        private string VO3rdClassTextField;
        [OptionalField()]
        private decimal NPdtSeriesField;
        [OptionalField()]
        private string VPdtSeriesField;
        [OptionalField()]
        private string VPdtSeriesTextField;
        [OptionalField()]
        private decimal NBrakeTypeField;
        [OptionalField()]
        private string VBrakeTypeField;
        [OptionalField()]
        private string VBrakeTypeTextField;
        [OptionalField()]
        private decimal NVehStateField;
        [OptionalField()]
        private string VVehStateField;
        [OptionalField()]
        private string VVehStateTextField;
        [OptionalField()]
        private decimal NCabTypeField;
        [OptionalField()]
        private string VCabTypeField;
        [OptionalField()]
        private string VCabTypeTextField;
        [OptionalField()]
        private decimal NEmissionTypeField;
        [OptionalField()]
        private string VEmissionTypeField;
        [OptionalField()]
        private string VEmissionTypeTextField;
        [OptionalField()]
        private decimal NEngFactoryField;
        [OptionalField()]
        private string VEngFactoryField;
        [OptionalField()]
        private string VEngFactoryTextField;
        [OptionalField()]
        private decimal NModelEngTypeField;
        [OptionalField()]
        private string VModelEngTypeField;
        [OptionalField()]
        private string VModelEngTypeTextField;
        [OptionalField()]
        private decimal NFuelTypeField;
        [OptionalField()]
        private string VFuelTypeField;
        [OptionalField()]
        private string VFuelTypeTextField;
        [OptionalField()]
        private decimal NTyreTypeField;
        [OptionalField()]
        private string VTyreTypeField;
        [OptionalField()]
        private decimal NCabTypeConfigField;
        [OptionalField()]
        private decimal NDriveFormField;
        [OptionalField()]
        private decimal NGearBoxAndModelField;
        [OptionalField()]
        private decimal NManufacturerField;
        [OptionalField()]
        private decimal NReadySaleTypeField;
        [OptionalField()]
        private decimal NRealaxleField;
        [OptionalField()]
        private decimal NRealaxleAssemblyField;
        [OptionalField()]
        private decimal NRealaxleSpeedField;
        [OptionalField()]
        private decimal NServiceVehiclePdtField;
        [OptionalField()]
        private string VCabTypeConfigField;
        [OptionalField()]
        private string VCabTypeConfigTextField;
        [OptionalField()]
        private string VDriveFormField;
        [OptionalField()]
        private string VDriveFormTextField;
        [OptionalField()]
        private string VGearBoxAndModelField;
        [OptionalField()]
        private string VGearBoxAndModelTextField;
        [OptionalField()]
        private string VManufacturerField;
        [OptionalField()]
        private string VManufacturerTextField;
        [OptionalField()]
        private string VOthersField;
        [OptionalField()]
        private string VReadySaleTypeField;
        [OptionalField()]
        private string VReadySaleTypeTextField;
        [OptionalField()]
        private string VRealaxleField;
        [OptionalField()]
        private string VRealaxleAssemblyField;
        [OptionalField()]
        private string VRealaxleAssemblyTextField;
        [OptionalField()]
        private string VRealaxleSpeedField;
        [OptionalField()]
        private string VRealaxleSpeedTextField;
        [OptionalField()]
        private string VRealaxleTextField;
        [OptionalField()]
        private string VServiceVehiclePdtField;
        [OptionalField()]
        private string VServiceVehiclePdtTextField;
        [OptionalField()]
        private string VTyreTypeTextField;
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
        [DataMember()]
        public decimal NProductID
        {
            get
            {
                return this.NProductIDField;
            }
            set
            {
                this.NProductIDField = value;
            }
        }
        [DataMember()]
        public string VProductCode
        {
            get
            {
                return this.VProductCodeField;
            }
            set
            {
                this.VProductCodeField = value;
            }
        }
        [DataMember()]
        public string VProductText
        {
            get
            {
                return this.VProductTextField;
            }
            set
            {
                this.VProductTextField = value;
            }
        }
        [DataMember(Order = 3)]
        public string VProductLongText
        {
            get
            {
                return this.VProductLongTextField;
            }
            set
            {
                this.VProductLongTextField = value;
            }
        }
        [DataMember(Order = 4)]
        public decimal NFlat
        {
            get
            {
                return this.NFlatField;
            }
            set
            {
                this.NFlatField = value;
            }
        }
        [DataMember(Order = 5)]
        public string VFlat
        {
            get
            {
                return this.VFlatField;
            }
            set
            {
                this.VFlatField = value;
            }
        }
        [DataMember(Order = 6)]
        public string VFlatText
        {
            get
            {
                return this.VFlatTextField;
            }
            set
            {
                this.VFlatTextField = value;
            }
        }
        [DataMember(Order = 7)]
        public string VFlatOrder
        {
            get
            {
                return this.VFlatOrderField;
            }
            set
            {
                this.VFlatOrderField = value;
            }
        }
        [DataMember(Order = 8)]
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
        [DataMember(Order = 9)]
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
        [DataMember(Order = 10)]
        public string VBrandText
        {
            get
            {
                return this.VBrandTextField;
            }
            set
            {
                this.VBrandTextField = value;
            }
        }
        [DataMember(Order = 11)]
        public string VBrandOrder
        {
            get
            {
                return this.VBrandOrderField;
            }
            set
            {
                this.VBrandOrderField = value;
            }
        }
        [DataMember(Order = 12)]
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
        [DataMember(Order = 13)]
        public string VEmission
        {
            get
            {
                return this.VEmissionField;
            }
            set
            {
                this.VEmissionField = value;
            }
        }
        [DataMember(Order = 14)]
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
        [DataMember(Order = 15)]
        public string VEmissionOrder
        {
            get
            {
                return this.VEmissionOrderField;
            }
            set
            {
                this.VEmissionOrderField = value;
            }
        }
        [DataMember(Order = 16)]
        public decimal NVehicleType
        {
            get
            {
                return this.NVehicleTypeField;
            }
            set
            {
                this.NVehicleTypeField = value;
            }
        }
        [DataMember(Order = 17)]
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
        [DataMember(Order = 18)]
        public string VVehicleTypeText
        {
            get
            {
                return this.VVehicleTypeTextField;
            }
            set
            {
                this.VVehicleTypeTextField = value;
            }
        }
        [DataMember(Order = 19)]
        public string VVehicleTypeOrder
        {
            get
            {
                return this.VVehicleTypeOrderField;
            }
            set
            {
                this.VVehicleTypeOrderField = value;
            }
        }
        [DataMember(Order = 20)]
        public decimal NSalType
        {
            get
            {
                return this.NSalTypeField;
            }
            set
            {
                this.NSalTypeField = value;
            }
        }
        [DataMember(Order = 21)]
        public string VSalType
        {
            get
            {
                return this.VSalTypeField;
            }
            set
            {
                this.VSalTypeField = value;
            }
        }
        [DataMember(Order = 22)]
        public string VSalTypeText
        {
            get
            {
                return this.VSalTypeTextField;
            }
            set
            {
                this.VSalTypeTextField = value;
            }
        }
        [DataMember(Order = 23)]
        public string VSalTypeOrder
        {
            get
            {
                return this.VSalTypeOrderField;
            }
            set
            {
                this.VSalTypeOrderField = value;
            }
        }
        [DataMember(Order = 24)]
        public decimal NColor
        {
            get
            {
                return this.NColorField;
            }
            set
            {
                this.NColorField = value;
            }
        }
        [DataMember(Order = 25)]
        public string VColor
        {
            get
            {
                return this.VColorField;
            }
            set
            {
                this.VColorField = value;
            }
        }
        [DataMember(Order = 26)]
        public string VColorText
        {
            get
            {
                return this.VColorTextField;
            }
            set
            {
                this.VColorTextField = value;
            }
        }
        [DataMember(Order = 27)]
        public string VColorOrder
        {
            get
            {
                return this.VColorOrderField;
            }
            set
            {
                this.VColorOrderField = value;
            }
        }
        [DataMember(Order = 28)]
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
        [DataMember(Order = 29)]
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
        [DataMember(Order = 30)]
        public decimal NCertColor
        {
            get
            {
                return this.NCertColorField;
            }
            set
            {
                this.NCertColorField = value;
            }
        }
        [DataMember(Order = 31)]
        public string VCertColor
        {
            get
            {
                return this.VCertColorField;
            }
            set
            {
                this.VCertColorField = value;
            }
        }
        [DataMember(Order = 32)]
        public string VCertColorOrder
        {
            get
            {
                return this.VCertColorOrderField;
            }
            set
            {
                this.VCertColorOrderField = value;
            }
        }
        [DataMember(Order = 33)]
        public string VCertColorText
        {
            get
            {
                return this.VCertColorTextField;
            }
            set
            {
                this.VCertColorTextField = value;
            }
        }
        [DataMember(Order = 34)]
        public string VInnerpdtCode
        {
            get
            {
                return this.VInnerpdtCodeField;
            }
            set
            {
                this.VInnerpdtCodeField = value;
            }
        }
        [DataMember(Order = 35)]
        public string VInnerpdtCodeText
        {
            get
            {
                return this.VInnerpdtCodeTextField;
            }
            set
            {
                this.VInnerpdtCodeTextField = value;
            }
        }
        [DataMember(Order = 36)]
        public decimal NMainClass
        {
            get
            {
                return this.NMainClassField;
            }
            set
            {
                this.NMainClassField = value;
            }
        }
        [DataMember(Order = 37)]
        public string VMainClass
        {
            get
            {
                return this.VMainClassField;
            }
            set
            {
                this.VMainClassField = value;
            }
        }
        [DataMember(Order = 38)]
        public string VMainClassText
        {
            get
            {
                return this.VMainClassTextField;
            }
            set
            {
                this.VMainClassTextField = value;
            }
        }
        [DataMember(Order = 39)]
        public decimal N1stClass
        {
            get
            {
                return this.N1stClassField;
            }
            set
            {
                this.N1stClassField = value;
            }
        }
        [DataMember(Order = 40)]
        public string V1stClass
        {
            get
            {
                return this.V1stClassField;
            }
            set
            {
                this.V1stClassField = value;
            }
        }
        [DataMember(Order = 41)]
        public string V1stClassText
        {
            get
            {
                return this.V1stClassTextField;
            }
            set
            {
                this.V1stClassTextField = value;
            }
        }
        [DataMember(Order = 42)]
        public decimal N2ndClass
        {
            get
            {
                return this.N2ndClassField;
            }
            set
            {
                this.N2ndClassField = value;
            }
        }
        [DataMember(Order = 43)]
        public string V2ndClass
        {
            get
            {
                return this.V2ndClassField;
            }
            set
            {
                this.V2ndClassField = value;
            }
        }
        [DataMember(Order = 44)]
        public string V2ndClassText
        {
            get
            {
                return this.V2ndClassTextField;
            }
            set
            {
                this.V2ndClassTextField = value;
            }
        }
        [DataMember(Order = 45)]
        public decimal NWheelBase
        {
            get
            {
                return this.NWheelBaseField;
            }
            set
            {
                this.NWheelBaseField = value;
            }
        }
        [DataMember(Order = 46)]
        public string VWheelBase
        {
            get
            {
                return this.VWheelBaseField;
            }
            set
            {
                this.VWheelBaseField = value;
            }
        }
        [DataMember(Order = 47)]
        public string VWheelBaseText
        {
            get
            {
                return this.VWheelBaseTextField;
            }
            set
            {
                this.VWheelBaseTextField = value;
            }
        }
        [DataMember(Order = 48)]
        public decimal NEngineType
        {
            get
            {
                return this.NEngineTypeField;
            }
            set
            {
                this.NEngineTypeField = value;
            }
        }
        [DataMember(Order = 49)]
        public string VEngineType
        {
            get
            {
                return this.VEngineTypeField;
            }
            set
            {
                this.VEngineTypeField = value;
            }
        }
        [DataMember(Order = 50)]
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
        [DataMember(Order = 51)]
        public decimal NFreightBox
        {
            get
            {
                return this.NFreightBoxField;
            }
            set
            {
                this.NFreightBoxField = value;
            }
        }
        [DataMember(Order = 52)]
        public string VFreightBox
        {
            get
            {
                return this.VFreightBoxField;
            }
            set
            {
                this.VFreightBoxField = value;
            }
        }
        [DataMember(Order = 53)]
        public string VFreightBoxText
        {
            get
            {
                return this.VFreightBoxTextField;
            }
            set
            {
                this.VFreightBoxTextField = value;
            }
        }
        [DataMember(Order = 54)]
        public decimal NTransitVehTypeID
        {
            get
            {
                return this.NTransitVehTypeIDField;
            }
            set
            {
                this.NTransitVehTypeIDField = value;
            }
        }
        [DataMember(Order = 55)]
        public string VTransitVehType
        {
            get
            {
                return this.VTransitVehTypeField;
            }
            set
            {
                this.VTransitVehTypeField = value;
            }
        }
        [DataMember(Order = 56)]
        public string VTransitVehTypeText
        {
            get
            {
                return this.VTransitVehTypeTextField;
            }
            set
            {
                this.VTransitVehTypeTextField = value;
            }
        }
        [DataMember(Order = 57)]
        public decimal NO1stClass
        {
            get
            {
                return this.NO1stClassField;
            }
            set
            {
                this.NO1stClassField = value;
            }
        }
        [DataMember(Order = 58)]
        public string VO1stClass
        {
            get
            {
                return this.VO1stClassField;
            }
            set
            {
                this.VO1stClassField = value;
            }
        }
        [DataMember(Order = 59)]
        public string VO1stClassText
        {
            get
            {
                return this.VO1stClassTextField;
            }
            set
            {
                this.VO1stClassTextField = value;
            }
        }
        [DataMember(Order = 60)]
        public decimal NO2ndClass
        {
            get
            {
                return this.NO2ndClassField;
            }
            set
            {
                this.NO2ndClassField = value;
            }
        }
        [DataMember(Order = 61)]
        public string VO2ndClass
        {
            get
            {
                return this.VO2ndClassField;
            }
            set
            {
                this.VO2ndClassField = value;
            }
        }
        [DataMember(Order = 62)]
        public decimal NO3rdClass
        {
            get
            {
                return this.NO3rdClassField;
            }
            set
            {
                this.NO3rdClassField = value;
            }
        }
        [DataMember(Order = 63)]
        public string VO2ndClassText
        {
            get
            {
                return this.VO2ndClassTextField;
            }
            set
            {
                this.VO2ndClassTextField = value;
            }
        }
        [DataMember(Order = 64)]
        public string VO3rdClass
        {
            get
            {
                return this.VO3rdClassField;
            }
            set
            {
                this.VO3rdClassField = value;
            }
        }
        [DataMember(Order = 65)]
        public string VO3rdClassText
        {
            get
            {
                return this.VO3rdClassTextField;
            }
            set
            {
                this.VO3rdClassTextField = value;
            }
        }
        [DataMember(Order = 66)]
        public decimal NPdtSeries
        {
            get
            {
                return this.NPdtSeriesField;
            }
            set
            {
                this.NPdtSeriesField = value;
            }
        }
        [DataMember(Order = 67)]
        public string VPdtSeries
        {
            get
            {
                return this.VPdtSeriesField;
            }
            set
            {
                this.VPdtSeriesField = value;
            }
        }
        [DataMember(Order = 68)]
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
        [DataMember(Order = 69)]
        public decimal NBrakeType
        {
            get
            {
                return this.NBrakeTypeField;
            }
            set
            {
                this.NBrakeTypeField = value;
            }
        }
        [DataMember(Order = 70)]
        public string VBrakeType
        {
            get
            {
                return this.VBrakeTypeField;
            }
            set
            {
                this.VBrakeTypeField = value;
            }
        }
        [DataMember(Order = 71)]
        public string VBrakeTypeText
        {
            get
            {
                return this.VBrakeTypeTextField;
            }
            set
            {
                this.VBrakeTypeTextField = value;
            }
        }
        [DataMember(Order = 72)]
        public decimal NVehState
        {
            get
            {
                return this.NVehStateField;
            }
            set
            {
                this.NVehStateField = value;
            }
        }
        [DataMember(Order = 73)]
        public string VVehState
        {
            get
            {
                return this.VVehStateField;
            }
            set
            {
                this.VVehStateField = value;
            }
        }
        [DataMember(Order = 74)]
        public string VVehStateText
        {
            get
            {
                return this.VVehStateTextField;
            }
            set
            {
                this.VVehStateTextField = value;
            }
        }
        [DataMember(Order = 75)]
        public decimal NCabType
        {
            get
            {
                return this.NCabTypeField;
            }
            set
            {
                this.NCabTypeField = value;
            }
        }
        [DataMember(Order = 76)]
        public string VCabType
        {
            get
            {
                return this.VCabTypeField;
            }
            set
            {
                this.VCabTypeField = value;
            }
        }
        [DataMember(Order = 77)]
        public string VCabTypeText
        {
            get
            {
                return this.VCabTypeTextField;
            }
            set
            {
                this.VCabTypeTextField = value;
            }
        }
        [DataMember(Order = 78)]
        public decimal NEmissionType
        {
            get
            {
                return this.NEmissionTypeField;
            }
            set
            {
                this.NEmissionTypeField = value;
            }
        }
        [DataMember(Order = 79)]
        public string VEmissionType
        {
            get
            {
                return this.VEmissionTypeField;
            }
            set
            {
                this.VEmissionTypeField = value;
            }
        }
        [DataMember(Order = 80)]
        public string VEmissionTypeText
        {
            get
            {
                return this.VEmissionTypeTextField;
            }
            set
            {
                this.VEmissionTypeTextField = value;
            }
        }
        [DataMember(Order = 81)]
        public decimal NEngFactory
        {
            get
            {
                return this.NEngFactoryField;
            }
            set
            {
                this.NEngFactoryField = value;
            }
        }
        [DataMember(Order = 82)]
        public string VEngFactory
        {
            get
            {
                return this.VEngFactoryField;
            }
            set
            {
                this.VEngFactoryField = value;
            }
        }
        [DataMember(Order = 83)]
        public string VEngFactoryText
        {
            get
            {
                return this.VEngFactoryTextField;
            }
            set
            {
                this.VEngFactoryTextField = value;
            }
        }
        [DataMember(Order = 84)]
        public decimal NModelEngType
        {
            get
            {
                return this.NModelEngTypeField;
            }
            set
            {
                this.NModelEngTypeField = value;
            }
        }
        [DataMember(Order = 85)]
        public string VModelEngType
        {
            get
            {
                return this.VModelEngTypeField;
            }
            set
            {
                this.VModelEngTypeField = value;
            }
        }
        [DataMember(Order = 86)]
        public string VModelEngTypeText
        {
            get
            {
                return this.VModelEngTypeTextField;
            }
            set
            {
                this.VModelEngTypeTextField = value;
            }
        }
        [DataMember(Order = 87)]
        public decimal NFuelType
        {
            get
            {
                return this.NFuelTypeField;
            }
            set
            {
                this.NFuelTypeField = value;
            }
        }
        [DataMember(Order = 88)]
        public string VFuelType
        {
            get
            {
                return this.VFuelTypeField;
            }
            set
            {
                this.VFuelTypeField = value;
            }
        }
        [DataMember(Order = 89)]
        public string VFuelTypeText
        {
            get
            {
                return this.VFuelTypeTextField;
            }
            set
            {
                this.VFuelTypeTextField = value;
            }
        }
        [DataMember(Order = 90)]
        public decimal NTyreType
        {
            get
            {
                return this.NTyreTypeField;
            }
            set
            {
                this.NTyreTypeField = value;
            }
        }
        [DataMember(Order = 91)]
        public string VTyreType
        {
            get
            {
                return this.VTyreTypeField;
            }
            set
            {
                this.VTyreTypeField = value;
            }
        }
        [DataMember(Order = 92)]
        public decimal NCabTypeConfig
        {
            get
            {
                return this.NCabTypeConfigField;
            }
            set
            {
                this.NCabTypeConfigField = value;
            }
        }
        [DataMember(Order = 93)]
        public decimal NDriveForm
        {
            get
            {
                return this.NDriveFormField;
            }
            set
            {
                this.NDriveFormField = value;
            }
        }
        [DataMember(Order = 94)]
        public decimal NGearBoxAndModel
        {
            get
            {
                return this.NGearBoxAndModelField;
            }
            set
            {
                this.NGearBoxAndModelField = value;
            }
        }
        [DataMember(Order = 95)]
        public decimal NManufacturer
        {
            get
            {
                return this.NManufacturerField;
            }
            set
            {
                this.NManufacturerField = value;
            }
        }
        [DataMember(Order = 96)]
        public decimal NReadySaleType
        {
            get
            {
                return this.NReadySaleTypeField;
            }
            set
            {
                this.NReadySaleTypeField = value;
            }
        }
        [DataMember(Order = 97)]
        public decimal NRealaxle
        {
            get
            {
                return this.NRealaxleField;
            }
            set
            {
                this.NRealaxleField = value;
            }
        }
        [DataMember(Order = 98)]
        public decimal NRealaxleAssembly
        {
            get
            {
                return this.NRealaxleAssemblyField;
            }
            set
            {
                this.NRealaxleAssemblyField = value;
            }
        }
        [DataMember(Order = 99)]
        public decimal NRealaxleSpeed
        {
            get
            {
                return this.NRealaxleSpeedField;
            }
            set
            {
                this.NRealaxleSpeedField = value;
            }
        }
        [DataMember(Order = 100)]
        public decimal NServiceVehiclePdt
        {
            get
            {
                return this.NServiceVehiclePdtField;
            }
            set
            {
                this.NServiceVehiclePdtField = value;
            }
        }
        [DataMember(Order = 101)]
        public string VCabTypeConfig
        {
            get
            {
                return this.VCabTypeConfigField;
            }
            set
            {
                this.VCabTypeConfigField = value;
            }
        }
        [DataMember(Order = 102)]
        public string VCabTypeConfigText
        {
            get
            {
                return this.VCabTypeConfigTextField;
            }
            set
            {
                this.VCabTypeConfigTextField = value;
            }
        }
        [DataMember(Order = 103)]
        public string VDriveForm
        {
            get
            {
                return this.VDriveFormField;
            }
            set
            {
                this.VDriveFormField = value;
            }
        }
        [DataMember(Order = 104)]
        public string VDriveFormText
        {
            get
            {
                return this.VDriveFormTextField;
            }
            set
            {
                this.VDriveFormTextField = value;
            }
        }
        [DataMember(Order = 105)]
        public string VGearBoxAndModel
        {
            get
            {
                return this.VGearBoxAndModelField;
            }
            set
            {
                this.VGearBoxAndModelField = value;
            }
        }
        [DataMember(Order = 106)]
        public string VGearBoxAndModelText
        {
            get
            {
                return this.VGearBoxAndModelTextField;
            }
            set
            {
                this.VGearBoxAndModelTextField = value;
            }
        }
        [DataMember(Order = 107)]
        public string VManufacturer
        {
            get
            {
                return this.VManufacturerField;
            }
            set
            {
                this.VManufacturerField = value;
            }
        }
        [DataMember(Order = 108)]
        public string VManufacturerText
        {
            get
            {
                return this.VManufacturerTextField;
            }
            set
            {
                this.VManufacturerTextField = value;
            }
        }
        [DataMember(Order = 109)]
        public string VOthers
        {
            get
            {
                return this.VOthersField;
            }
            set
            {
                this.VOthersField = value;
            }
        }
        [DataMember(Order = 110)]
        public string VReadySaleType
        {
            get
            {
                return this.VReadySaleTypeField;
            }
            set
            {
                this.VReadySaleTypeField = value;
            }
        }
        [DataMember(Order = 111)]
        public string VReadySaleTypeText
        {
            get
            {
                return this.VReadySaleTypeTextField;
            }
            set
            {
                this.VReadySaleTypeTextField = value;
            }
        }
        [DataMember(Order = 112)]
        public string VRealaxle
        {
            get
            {
                return this.VRealaxleField;
            }
            set
            {
                this.VRealaxleField = value;
            }
        }
        [DataMember(Order = 113)]
        public string VRealaxleAssembly
        {
            get
            {
                return this.VRealaxleAssemblyField;
            }
            set
            {
                this.VRealaxleAssemblyField = value;
            }
        }
        [DataMember(Order = 114)]
        public string VRealaxleAssemblyText
        {
            get
            {
                return this.VRealaxleAssemblyTextField;
            }
            set
            {
                this.VRealaxleAssemblyTextField = value;
            }
        }
        [DataMember(Order = 115)]
        public string VRealaxleSpeed
        {
            get
            {
                return this.VRealaxleSpeedField;
            }
            set
            {
                this.VRealaxleSpeedField = value;
            }
        }
        [DataMember(Order = 116)]
        public string VRealaxleSpeedText
        {
            get
            {
                return this.VRealaxleSpeedTextField;
            }
            set
            {
                this.VRealaxleSpeedTextField = value;
            }
        }
        [DataMember(Order = 117)]
        public string VRealaxleText
        {
            get
            {
                return this.VRealaxleTextField;
            }
            set
            {
                this.VRealaxleTextField = value;
            }
        }
        [DataMember(Order = 118)]
        public string VServiceVehiclePdt
        {
            get
            {
                return this.VServiceVehiclePdtField;
            }
            set
            {
                this.VServiceVehiclePdtField = value;
            }
        }
        [DataMember(Order = 119)]
        public string VServiceVehiclePdtText
        {
            get
            {
                return this.VServiceVehiclePdtTextField;
            }
            set
            {
                this.VServiceVehiclePdtTextField = value;
            }
        }
        [DataMember(Order = 120)]
        public string VTyreTypeText
        {
            get
            {
                return this.VTyreTypeTextField;
            }
            set
            {
                this.VTyreTypeTextField = value;
            }
        }
    }
}
