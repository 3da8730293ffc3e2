namespace QUADEDOR.Proxy.BusinessHallSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FuelSeason", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FuelSeason : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeasonTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonTextField;

        [ DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPerson {
            get {
                return this.NStopPersonField;
            }
            set {
                this.NStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeason {
            get {
                return this.VSeasonField;
            }
            set {
                this.VSeasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeasonText {
            get {
                return this.VSeasonTextField;
            }
            set {
                this.VSeasonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPerson {
            get {
                return this.VStopPersonField;
            }
            set {
                this.VStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPersonText {
            get {
                return this.VStopPersonTextField;
            }
            set {
                this.VStopPersonTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FuelPrice", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FuelPrice : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuelTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonTextField;

        [DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPerson {
            get {
                return this.NStopPersonField;
            }
            set {
                this.NStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFuelType {
            get {
                return this.VFuelTypeField;
            }
            set {
                this.VFuelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFuelTypeText {
            get {
                return this.VFuelTypeTextField;
            }
            set {
                this.VFuelTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPerson {
            get {
                return this.VStopPersonField;
            }
            set {
                this.VStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPersonText {
            get {
                return this.VStopPersonTextField;
            }
            set {
                this.VStopPersonTextField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseFuelConsum", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BaseFuelConsum : QUADEDOR.Proxy.ProductInfoDC {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFuelConsumptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALDERELFuelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFuelTypeText1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPersonTextField;


        [ DataMemberAttribute()]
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
        

        [DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFuelConsumption {
            get {
                return this.NFuelConsumptionField;
            }
            set {
                this.NFuelConsumptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPerson {
            get {
                return this.NStopPersonField;
            }
            set {
                this.NStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ALDERELFuelType {
            get {
                return this.ALDERELFuelTypeField;
            }
            set {
                this.ALDERELFuelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VFuelTypeText")]
        public string VFuelTypeText1 {
            get {
                return this.VFuelTypeText1Field;
            }
            set {
                this.VFuelTypeText1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPerson {
            get {
                return this.VStopPersonField;
            }
            set {
                this.VStopPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPersonText {
            get {
                return this.VStopPersonTextField;
            }
            set {
                this.VStopPersonTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintOutWHBillDS", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PrintOutWHBillDS : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNOField;


        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhjobidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertStartNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertcorpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearboxAndModelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerPdtCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOfflineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOthersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealaxleTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrcTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLatestDate {
            get {
                return this.DLatestDateField;
            }
            set {
                this.DLatestDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNO {
            get {
                return this.NNOField;
            }
            set {
                this.NNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nwhjobid {
            get {
                return this.NwhjobidField;
            }
            set {
                this.NwhjobidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCabTypeText {
            get {
                return this.VCabTypeTextField;
            }
            set {
                this.VCabTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertStartNum {
            get {
                return this.VCertStartNumField;
            }
            set {
                this.VCertStartNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertcorp {
            get {
                return this.VCertcorpField;
            }
            set {
                this.VCertcorpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngFactoryText {
            get {
                return this.VEngFactoryTextField;
            }
            set {
                this.VEngFactoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearboxAndModelText {
            get {
                return this.VGearboxAndModelTextField;
            }
            set {
                this.VGearboxAndModelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerPdtCodeText {
            get {
                return this.VInnerPdtCodeTextField;
            }
            set {
                this.VInnerPdtCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOfflineDate {
            get {
                return this.VOfflineDateField;
            }
            set {
                this.VOfflineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOthers {
            get {
                return this.VOthersField;
            }
            set {
                this.VOthersField = value;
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
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealaxleText {
            get {
                return this.VRealaxleTextField;
            }
            set {
                this.VRealaxleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrcText {
            get {
                return this.VTrcTextField;
            }
            set {
                this.VTrcTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyreTypeText {
            get {
                return this.VTyreTypeTextField;
            }
            set {
                this.VTyreTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
    }
}
