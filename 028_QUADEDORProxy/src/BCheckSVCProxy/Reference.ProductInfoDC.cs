// Split out of Reference.BCheckDetail.cs: this QUADEDOR.Proxy.ProductInfoDC is a shorter copy of the one built in src/ProductInfoDC.cs.
namespace QUADEDOR.Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BCheckSVCProxy.BCheckDetail))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProductInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCertColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertColorOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1stClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1stClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1stClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2ndClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2ndClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2ndClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWheelBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWheelBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWheelBaseTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreightBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightBoxTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransitVehTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitVehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitVehTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NO1stClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VO1stClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VO1stClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NO2ndClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VO2ndClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NO3rdClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VO2ndClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VO3rdClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VO3rdClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPdtSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrakeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrakeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrakeTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCabTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEngFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NModelEngTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelEngTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelEngTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFuelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuelTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTyreTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreTypeTextField;
    
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VProductLongText {
            get {
                return this.VProductLongTextField;
            }
            set {
                this.VProductLongTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NFlat {
            get {
                return this.NFlatField;
            }
            set {
                this.NFlatField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VFlat {
            get {
                return this.VFlatField;
            }
            set {
                this.VFlatField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VFlatText {
            get {
                return this.VFlatTextField;
            }
            set {
                this.VFlatTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VFlatOrder {
            get {
                return this.VFlatOrderField;
            }
            set {
                this.VFlatOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VBrandOrder {
            get {
                return this.VBrandOrderField;
            }
            set {
                this.VBrandOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NEmission {
            get {
                return this.NEmissionField;
            }
            set {
                this.NEmissionField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VEmission {
            get {
                return this.VEmissionField;
            }
            set {
                this.VEmissionField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VEmissionText {
            get {
                return this.VEmissionTextField;
            }
            set {
                this.VEmissionTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VEmissionOrder {
            get {
                return this.VEmissionOrderField;
            }
            set {
                this.VEmissionOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VVehicleTypeOrder {
            get {
                return this.VVehicleTypeOrderField;
            }
            set {
                this.VVehicleTypeOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NSalType {
            get {
                return this.NSalTypeField;
            }
            set {
                this.NSalTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VSalTypeText {
            get {
                return this.VSalTypeTextField;
            }
            set {
                this.VSalTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VSalTypeOrder {
            get {
                return this.VSalTypeOrderField;
            }
            set {
                this.VSalTypeOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal NColor {
            get {
                return this.NColorField;
            }
            set {
                this.NColorField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VColorOrder {
            get {
                return this.VColorOrderField;
            }
            set {
                this.VColorOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NCertColor {
            get {
                return this.NCertColorField;
            }
            set {
                this.NCertColorField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VCertColor {
            get {
                return this.VCertColorField;
            }
            set {
                this.VCertColorField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VCertColorOrder {
            get {
                return this.VCertColorOrderField;
            }
            set {
                this.VCertColorOrderField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VCertColorText {
            get {
                return this.VCertColorTextField;
            }
            set {
                this.VCertColorTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VInnerpdtCode {
            get {
                return this.VInnerpdtCodeField;
            }
            set {
                this.VInnerpdtCodeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VInnerpdtCodeText {
            get {
                return this.VInnerpdtCodeTextField;
            }
            set {
                this.VInnerpdtCodeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal NMainClass {
            get {
                return this.NMainClassField;
            }
            set {
                this.NMainClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VMainClass {
            get {
                return this.VMainClassField;
            }
            set {
                this.VMainClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VMainClassText {
            get {
                return this.VMainClassTextField;
            }
            set {
                this.VMainClassTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal N1stClass {
            get {
                return this.N1stClassField;
            }
            set {
                this.N1stClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string V1stClass {
            get {
                return this.V1stClassField;
            }
            set {
                this.V1stClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string V1stClassText {
            get {
                return this.V1stClassTextField;
            }
            set {
                this.V1stClassTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal N2ndClass {
            get {
                return this.N2ndClassField;
            }
            set {
                this.N2ndClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string V2ndClass {
            get {
                return this.V2ndClassField;
            }
            set {
                this.V2ndClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string V2ndClassText {
            get {
                return this.V2ndClassTextField;
            }
            set {
                this.V2ndClassTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NWheelBase {
            get {
                return this.NWheelBaseField;
            }
            set {
                this.NWheelBaseField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VWheelBase {
            get {
                return this.VWheelBaseField;
            }
            set {
                this.VWheelBaseField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VWheelBaseText {
            get {
                return this.VWheelBaseTextField;
            }
            set {
                this.VWheelBaseTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal NEngineType {
            get {
                return this.NEngineTypeField;
            }
            set {
                this.NEngineTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VEngineType {
            get {
                return this.VEngineTypeField;
            }
            set {
                this.VEngineTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VEngineTypeText {
            get {
                return this.VEngineTypeTextField;
            }
            set {
                this.VEngineTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal NFreightBox {
            get {
                return this.NFreightBoxField;
            }
            set {
                this.NFreightBoxField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VFreightBox {
            get {
                return this.VFreightBoxField;
            }
            set {
                this.VFreightBoxField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VFreightBoxText {
            get {
                return this.VFreightBoxTextField;
            }
            set {
                this.VFreightBoxTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public decimal NTransitVehTypeID {
            get {
                return this.NTransitVehTypeIDField;
            }
            set {
                this.NTransitVehTypeIDField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VTransitVehType {
            get {
                return this.VTransitVehTypeField;
            }
            set {
                this.VTransitVehTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VTransitVehTypeText {
            get {
                return this.VTransitVehTypeTextField;
            }
            set {
                this.VTransitVehTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public decimal NO1stClass {
            get {
                return this.NO1stClassField;
            }
            set {
                this.NO1stClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VO1stClass {
            get {
                return this.VO1stClassField;
            }
            set {
                this.VO1stClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VO1stClassText {
            get {
                return this.VO1stClassTextField;
            }
            set {
                this.VO1stClassTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal NO2ndClass {
            get {
                return this.NO2ndClassField;
            }
            set {
                this.NO2ndClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VO2ndClass {
            get {
                return this.VO2ndClassField;
            }
            set {
                this.VO2ndClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public decimal NO3rdClass {
            get {
                return this.NO3rdClassField;
            }
            set {
                this.NO3rdClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VO2ndClassText {
            get {
                return this.VO2ndClassTextField;
            }
            set {
                this.VO2ndClassTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VO3rdClass {
            get {
                return this.VO3rdClassField;
            }
            set {
                this.VO3rdClassField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VO3rdClassText {
            get {
                return this.VO3rdClassTextField;
            }
            set {
                this.VO3rdClassTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public decimal NPdtSeries {
            get {
                return this.NPdtSeriesField;
            }
            set {
                this.NPdtSeriesField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VPdtSeries {
            get {
                return this.VPdtSeriesField;
            }
            set {
                this.VPdtSeriesField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VPdtSeriesText {
            get {
                return this.VPdtSeriesTextField;
            }
            set {
                this.VPdtSeriesTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public decimal NBrakeType {
            get {
                return this.NBrakeTypeField;
            }
            set {
                this.NBrakeTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string VBrakeType {
            get {
                return this.VBrakeTypeField;
            }
            set {
                this.VBrakeTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string VBrakeTypeText {
            get {
                return this.VBrakeTypeTextField;
            }
            set {
                this.VBrakeTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public decimal NVehState {
            get {
                return this.NVehStateField;
            }
            set {
                this.NVehStateField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string VVehState {
            get {
                return this.VVehStateField;
            }
            set {
                this.VVehStateField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string VVehStateText {
            get {
                return this.VVehStateTextField;
            }
            set {
                this.VVehStateTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public decimal NCabType {
            get {
                return this.NCabTypeField;
            }
            set {
                this.NCabTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string VCabType {
            get {
                return this.VCabTypeField;
            }
            set {
                this.VCabTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string VCabTypeText {
            get {
                return this.VCabTypeTextField;
            }
            set {
                this.VCabTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public decimal NEmissionType {
            get {
                return this.NEmissionTypeField;
            }
            set {
                this.NEmissionTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string VEmissionType {
            get {
                return this.VEmissionTypeField;
            }
            set {
                this.VEmissionTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string VEmissionTypeText {
            get {
                return this.VEmissionTypeTextField;
            }
            set {
                this.VEmissionTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public decimal NEngFactory {
            get {
                return this.NEngFactoryField;
            }
            set {
                this.NEngFactoryField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string VEngFactory {
            get {
                return this.VEngFactoryField;
            }
            set {
                this.VEngFactoryField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string VEngFactoryText {
            get {
                return this.VEngFactoryTextField;
            }
            set {
                this.VEngFactoryTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public decimal NModelEngType {
            get {
                return this.NModelEngTypeField;
            }
            set {
                this.NModelEngTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string VModelEngType {
            get {
                return this.VModelEngTypeField;
            }
            set {
                this.VModelEngTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VModelEngTypeText {
            get {
                return this.VModelEngTypeTextField;
            }
            set {
                this.VModelEngTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public decimal NFuelType {
            get {
                return this.NFuelTypeField;
            }
            set {
                this.NFuelTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string VFuelType {
            get {
                return this.VFuelTypeField;
            }
            set {
                this.VFuelTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string VFuelTypeText {
            get {
                return this.VFuelTypeTextField;
            }
            set {
                this.VFuelTypeTextField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public decimal NTyreType {
            get {
                return this.NTyreTypeField;
            }
            set {
                this.NTyreTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string VTyreType {
            get {
                return this.VTyreTypeField;
            }
            set {
                this.VTyreTypeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string VTyreTypeText {
            get {
                return this.VTyreTypeTextField;
            }
            set {
                this.VTyreTypeTextField = value;
            }
        }
    }
}
