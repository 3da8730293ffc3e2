namespace QUADEDOR.Proxy.ExportPlanSVCProxy {

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportPlanD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportAvisoBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportPlanC))]
    public class ProductInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nProductIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProductCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProductTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProductLongTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFlatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFlatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFlatTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFlatOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nBrandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBrandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBrandTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBrandOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nEmissionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEmissionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEmissionTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEmissionOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleTypeOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSalTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSalTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSalTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSalTypeOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vColorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vColorOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCertColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCertColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCertColorOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCertColorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInnerpdtCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInnerpdtCodeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nMainClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMainClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMainClassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n1stClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string v1stClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string v1stClassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n2ndClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string v2ndClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string v2ndClassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nWheelBaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vWheelBaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vWheelBaseTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nEngineTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEngineTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEngineTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFreightBoxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFreightBoxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFreightBoxTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTransitVehTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTransitVehTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTransitVehTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nO1stClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vO1stClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vO1stClassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nO2ndClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vO2ndClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nO3rdClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vO2ndClassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vO3rdClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vO3rdClassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPdtSeriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPdtSeriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPdtSeriesTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nBrakeTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBrakeTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBrakeTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVehStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCabTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCabTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCabTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nEmissionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEmissionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEmissionTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nEngFactoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEngFactoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEngFactoryTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nModelEngTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vModelEngTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vModelEngTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFuelTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFuelTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFuelTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTyreTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTyreTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTyreTypeTextField;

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
                return this.nProductIdField;
            }
            set {
                this.nProductIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.vProductCodeField;
            }
            set {
                this.vProductCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.vProductTextField;
            }
            set {
                this.vProductTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VProductLongText {
            get {
                return this.vProductLongTextField;
            }
            set {
                this.vProductLongTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NFlat {
            get {
                return this.nFlatField;
            }
            set {
                this.nFlatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VFlat {
            get {
                return this.vFlatField;
            }
            set {
                this.vFlatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VFlatText {
            get {
                return this.vFlatTextField;
            }
            set {
                this.vFlatTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VFlatOrder {
            get {
                return this.vFlatOrderField;
            }
            set {
                this.vFlatOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NBrand {
            get {
                return this.nBrandField;
            }
            set {
                this.nBrandField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VBrand {
            get {
                return this.vBrandField;
            }
            set {
                this.vBrandField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VBrandText {
            get {
                return this.vBrandTextField;
            }
            set {
                this.vBrandTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VBrandOrder {
            get {
                return this.vBrandOrderField;
            }
            set {
                this.vBrandOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NEmission {
            get {
                return this.nEmissionField;
            }
            set {
                this.nEmissionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VEmission {
            get {
                return this.vEmissionField;
            }
            set {
                this.vEmissionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VEmissionText {
            get {
                return this.vEmissionTextField;
            }
            set {
                this.vEmissionTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VEmissionOrder {
            get {
                return this.vEmissionOrderField;
            }
            set {
                this.vEmissionOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NVehicleType {
            get {
                return this.nVehicleTypeField;
            }
            set {
                this.nVehicleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VVehicleType {
            get {
                return this.vVehicleTypeField;
            }
            set {
                this.vVehicleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VVehicleTypeText {
            get {
                return this.vVehicleTypeTextField;
            }
            set {
                this.vVehicleTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VVehicleTypeOrder {
            get {
                return this.vVehicleTypeOrderField;
            }
            set {
                this.vVehicleTypeOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NSalType {
            get {
                return this.nSalTypeField;
            }
            set {
                this.nSalTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VSalType {
            get {
                return this.vSalTypeField;
            }
            set {
                this.vSalTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VSalTypeText {
            get {
                return this.vSalTypeTextField;
            }
            set {
                this.vSalTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VSalTypeOrder {
            get {
                return this.vSalTypeOrderField;
            }
            set {
                this.vSalTypeOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal NColor {
            get {
                return this.nColorField;
            }
            set {
                this.nColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VColor {
            get {
                return this.vColorField;
            }
            set {
                this.vColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VColorText {
            get {
                return this.vColorTextField;
            }
            set {
                this.vColorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VColorOrder {
            get {
                return this.vColorOrderField;
            }
            set {
                this.vColorOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NCertColor {
            get {
                return this.nCertColorField;
            }
            set {
                this.nCertColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VCertColor {
            get {
                return this.vCertColorField;
            }
            set {
                this.vCertColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VCertColorOrder {
            get {
                return this.vCertColorOrderField;
            }
            set {
                this.vCertColorOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VCertColorText {
            get {
                return this.vCertColorTextField;
            }
            set {
                this.vCertColorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VInnerpdtCode {
            get {
                return this.vInnerpdtCodeField;
            }
            set {
                this.vInnerpdtCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VInnerpdtCodeText {
            get {
                return this.vInnerpdtCodeTextField;
            }
            set {
                this.vInnerpdtCodeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal NMainClass {
            get {
                return this.nMainClassField;
            }
            set {
                this.nMainClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VMainClass {
            get {
                return this.vMainClassField;
            }
            set {
                this.vMainClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VMainClassText {
            get {
                return this.vMainClassTextField;
            }
            set {
                this.vMainClassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal N1stClass {
            get {
                return this.n1stClassField;
            }
            set {
                this.n1stClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string V1stClass {
            get {
                return this.v1stClassField;
            }
            set {
                this.v1stClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string V1stClassText {
            get {
                return this.v1stClassTextField;
            }
            set {
                this.v1stClassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal N2ndClass {
            get {
                return this.n2ndClassField;
            }
            set {
                this.n2ndClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string V2ndClass {
            get {
                return this.v2ndClassField;
            }
            set {
                this.v2ndClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string V2ndClassText {
            get {
                return this.v2ndClassTextField;
            }
            set {
                this.v2ndClassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NWheelBase {
            get {
                return this.nWheelBaseField;
            }
            set {
                this.nWheelBaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VWheelBase {
            get {
                return this.vWheelBaseField;
            }
            set {
                this.vWheelBaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VWheelBaseText {
            get {
                return this.vWheelBaseTextField;
            }
            set {
                this.vWheelBaseTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal NEngineType {
            get {
                return this.nEngineTypeField;
            }
            set {
                this.nEngineTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VEngineType {
            get {
                return this.vEngineTypeField;
            }
            set {
                this.vEngineTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VEngineTypeText {
            get {
                return this.vEngineTypeTextField;
            }
            set {
                this.vEngineTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal NFreightBox {
            get {
                return this.nFreightBoxField;
            }
            set {
                this.nFreightBoxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VFreightBox {
            get {
                return this.vFreightBoxField;
            }
            set {
                this.vFreightBoxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VFreightBoxText {
            get {
                return this.vFreightBoxTextField;
            }
            set {
                this.vFreightBoxTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public decimal NTransitVehTypeID {
            get {
                return this.nTransitVehTypeIdField;
            }
            set {
                this.nTransitVehTypeIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VTransitVehType {
            get {
                return this.vTransitVehTypeField;
            }
            set {
                this.vTransitVehTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VTransitVehTypeText {
            get {
                return this.vTransitVehTypeTextField;
            }
            set {
                this.vTransitVehTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public decimal NO1stClass {
            get {
                return this.nO1stClassField;
            }
            set {
                this.nO1stClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VO1stClass {
            get {
                return this.vO1stClassField;
            }
            set {
                this.vO1stClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VO1stClassText {
            get {
                return this.vO1stClassTextField;
            }
            set {
                this.vO1stClassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal NO2ndClass {
            get {
                return this.nO2ndClassField;
            }
            set {
                this.nO2ndClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VO2ndClass {
            get {
                return this.vO2ndClassField;
            }
            set {
                this.vO2ndClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public decimal NO3rdClass {
            get {
                return this.nO3rdClassField;
            }
            set {
                this.nO3rdClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VO2ndClassText {
            get {
                return this.vO2ndClassTextField;
            }
            set {
                this.vO2ndClassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VO3rdClass {
            get {
                return this.vO3rdClassField;
            }
            set {
                this.vO3rdClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VO3rdClassText {
            get {
                return this.vO3rdClassTextField;
            }
            set {
                this.vO3rdClassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public decimal NPdtSeries {
            get {
                return this.nPdtSeriesField;
            }
            set {
                this.nPdtSeriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VPdtSeries {
            get {
                return this.vPdtSeriesField;
            }
            set {
                this.vPdtSeriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VPdtSeriesText {
            get {
                return this.vPdtSeriesTextField;
            }
            set {
                this.vPdtSeriesTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public decimal NBrakeType {
            get {
                return this.nBrakeTypeField;
            }
            set {
                this.nBrakeTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string VBrakeType {
            get {
                return this.vBrakeTypeField;
            }
            set {
                this.vBrakeTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string VBrakeTypeText {
            get {
                return this.vBrakeTypeTextField;
            }
            set {
                this.vBrakeTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public decimal NVehState {
            get {
                return this.nVehStateField;
            }
            set {
                this.nVehStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string VVehState {
            get {
                return this.vVehStateField;
            }
            set {
                this.vVehStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string VVehStateText {
            get {
                return this.vVehStateTextField;
            }
            set {
                this.vVehStateTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public decimal NCabType {
            get {
                return this.nCabTypeField;
            }
            set {
                this.nCabTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string VCabType {
            get {
                return this.vCabTypeField;
            }
            set {
                this.vCabTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string VCabTypeText {
            get {
                return this.vCabTypeTextField;
            }
            set {
                this.vCabTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public decimal NEmissionType {
            get {
                return this.nEmissionTypeField;
            }
            set {
                this.nEmissionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string VEmissionType {
            get {
                return this.vEmissionTypeField;
            }
            set {
                this.vEmissionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string VEmissionTypeText {
            get {
                return this.vEmissionTypeTextField;
            }
            set {
                this.vEmissionTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public decimal NEngFactory {
            get {
                return this.nEngFactoryField;
            }
            set {
                this.nEngFactoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string VEngFactory {
            get {
                return this.vEngFactoryField;
            }
            set {
                this.vEngFactoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string VEngFactoryText {
            get {
                return this.vEngFactoryTextField;
            }
            set {
                this.vEngFactoryTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public decimal NModelEngType {
            get {
                return this.nModelEngTypeField;
            }
            set {
                this.nModelEngTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string VModelEngType {
            get {
                return this.vModelEngTypeField;
            }
            set {
                this.vModelEngTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VModelEngTypeText {
            get {
                return this.vModelEngTypeTextField;
            }
            set {
                this.vModelEngTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public decimal NFuelType {
            get {
                return this.nFuelTypeField;
            }
            set {
                this.nFuelTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string VFuelType {
            get {
                return this.vFuelTypeField;
            }
            set {
                this.vFuelTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string VFuelTypeText {
            get {
                return this.vFuelTypeTextField;
            }
            set {
                this.vFuelTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public decimal NTyreType {
            get {
                return this.nTyreTypeField;
            }
            set {
                this.nTyreTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string VTyreType {
            get {
                return this.vTyreTypeField;
            }
            set {
                this.vTyreTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string VTyreTypeText {
            get {
                return this.vTyreTypeTextField;
            }
            set {
                this.vTyreTypeTextField = value;
            }
        }
    }
}
