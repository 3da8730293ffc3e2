namespace QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleAndProduceCommunicateBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTY9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtcodetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicletypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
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
        public decimal NPeriodNo {
            get {
                return this.NPeriodNoField;
            }
            set {
                this.NPeriodNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY0 {
            get {
                return this.NQTY0Field;
            }
            set {
                this.NQTY0Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY1 {
            get {
                return this.NQTY1Field;
            }
            set {
                this.NQTY1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY10 {
            get {
                return this.NQTY10Field;
            }
            set {
                this.NQTY10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY11 {
            get {
                return this.NQTY11Field;
            }
            set {
                this.NQTY11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY12 {
            get {
                return this.NQTY12Field;
            }
            set {
                this.NQTY12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY13 {
            get {
                return this.NQTY13Field;
            }
            set {
                this.NQTY13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY14 {
            get {
                return this.NQTY14Field;
            }
            set {
                this.NQTY14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY15 {
            get {
                return this.NQTY15Field;
            }
            set {
                this.NQTY15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY16 {
            get {
                return this.NQTY16Field;
            }
            set {
                this.NQTY16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY17 {
            get {
                return this.NQTY17Field;
            }
            set {
                this.NQTY17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY18 {
            get {
                return this.NQTY18Field;
            }
            set {
                this.NQTY18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY19 {
            get {
                return this.NQTY19Field;
            }
            set {
                this.NQTY19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY2 {
            get {
                return this.NQTY2Field;
            }
            set {
                this.NQTY2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY20 {
            get {
                return this.NQTY20Field;
            }
            set {
                this.NQTY20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY21 {
            get {
                return this.NQTY21Field;
            }
            set {
                this.NQTY21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY22 {
            get {
                return this.NQTY22Field;
            }
            set {
                this.NQTY22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY23 {
            get {
                return this.NQTY23Field;
            }
            set {
                this.NQTY23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY24 {
            get {
                return this.NQTY24Field;
            }
            set {
                this.NQTY24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY25 {
            get {
                return this.NQTY25Field;
            }
            set {
                this.NQTY25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY26 {
            get {
                return this.NQTY26Field;
            }
            set {
                this.NQTY26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY27 {
            get {
                return this.NQTY27Field;
            }
            set {
                this.NQTY27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY28 {
            get {
                return this.NQTY28Field;
            }
            set {
                this.NQTY28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY29 {
            get {
                return this.NQTY29Field;
            }
            set {
                this.NQTY29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY3 {
            get {
                return this.NQTY3Field;
            }
            set {
                this.NQTY3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY30 {
            get {
                return this.NQTY30Field;
            }
            set {
                this.NQTY30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY31 {
            get {
                return this.NQTY31Field;
            }
            set {
                this.NQTY31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY4 {
            get {
                return this.NQTY4Field;
            }
            set {
                this.NQTY4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY5 {
            get {
                return this.NQTY5Field;
            }
            set {
                this.NQTY5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY6 {
            get {
                return this.NQTY6Field;
            }
            set {
                this.NQTY6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY7 {
            get {
                return this.NQTY7Field;
            }
            set {
                this.NQTY7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY8 {
            get {
                return this.NQTY8Field;
            }
            set {
                this.NQTY8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY9 {
            get {
                return this.NQTY9Field;
            }
            set {
                this.NQTY9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTimeMax {
            get {
                return this.NTimeMaxField;
            }
            set {
                this.NTimeMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtcode {
            get {
                return this.VInnerpdtcodeField;
            }
            set {
                this.VInnerpdtcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtcodetext {
            get {
                return this.VInnerpdtcodetextField;
            }
            set {
                this.VInnerpdtcodetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo1 {
            get {
                return this.VMemo1Field;
            }
            set {
                this.VMemo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo2 {
            get {
                return this.VMemo2Field;
            }
            set {
                this.VMemo2Field = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeText {
            get {
                return this.VSalTypeTextField;
            }
            set {
                this.VSalTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltype {
            get {
                return this.VSaltypeField;
            }
            set {
                this.VSaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicletype {
            get {
                return this.VVehicletypeField;
            }
            set {
                this.VVehicletypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleAndProduceCommunicateAdjust : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustQty {
            get {
                return this.NAdjustQtyField;
            }
            set {
                this.NAdjustQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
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
        public decimal NTimeID {
            get {
                return this.NTimeIDField;
            }
            set {
                this.NTimeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SelectProductSAPBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtcodetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicletypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicletypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtcodetext {
            get {
                return this.VInnerpdtcodetextField;
            }
            set {
                this.VInnerpdtcodetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductLongText {
            get {
                return this.VProductLongTextField;
            }
            set {
                this.VProductLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltype {
            get {
                return this.VSaltypeField;
            }
            set {
                this.VSaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltypeText {
            get {
                return this.VSaltypeTextField;
            }
            set {
                this.VSaltypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicletype {
            get {
                return this.VVehicletypeField;
            }
            set {
                this.VVehicletypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicletypeText {
            get {
                return this.VVehicletypeTextField;
            }
            set {
                this.VVehicletypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleAndProduceCommunicateTimeBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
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
        public decimal NTime {
            get {
                return this.NTimeField;
            }
            set {
                this.NTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo1 {
            get {
                return this.VMemo1Field;
            }
            set {
                this.VMemo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaleAndProduceCommunicateSVCClient : System.ServiceModel.ClientBase<ISaleAndProduceCommunicateSVC>, ISaleAndProduceCommunicateSVC {
        
        public SaleAndProduceCommunicateSVCClient() {
        }
        
        public SaleAndProduceCommunicateSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaleAndProduceCommunicateSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaleAndProduceCommunicateSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaleAndProduceCommunicateSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<SaleAndProduceCommunicateBE> GetSaleAndProduceCommunicate(LoginKey loginkey, string vProductLongText, string vSaltype, string vVehicletype, decimal nPeriodNo, string vYM, string VSALEAREA, decimal NSALEOFFICE, decimal NCOMPANYID) {
            return base.Channel.GetSaleAndProduceCommunicate(loginkey, vProductLongText, vSaltype, vVehicletype, nPeriodNo, vYM, VSALEAREA, NSALEOFFICE, NCOMPANYID);
        }
        
        public bool SaveSaleAndProduceCommunicate(LoginKey loginkey, ref System.ComponentModel.BindingList<SaleAndProduceCommunicateBE> SaleAndProduceCommunicate, decimal nTimeMax, System.ComponentModel.BindingList<SaleAndProduceCommunicateAdjust> adjustList) {
            return base.Channel.SaveSaleAndProduceCommunicate(loginkey, ref SaleAndProduceCommunicate, nTimeMax, adjustList);
        }
        
        public bool DeleteSaleAndProduceCommunicate(LoginKey loginkey, SaleAndProduceCommunicateBE SaleAndProduceCommunicate) {
            return base.Channel.DeleteSaleAndProduceCommunicate(loginkey, SaleAndProduceCommunicate);
        }
        
        public System.ComponentModel.BindingList<SelectProductSAPBE> GetSelectProductSAP(LoginKey loginkey, string vSaleArea, string vvehicletype, string vsaltype) {
            return base.Channel.GetSelectProductSAP(loginkey, vSaleArea, vvehicletype, vsaltype);
        }
        
        public System.ComponentModel.BindingList<SaleAndProduceCommunicateTimeBE> GetSaleAndProduceCommunicateTime(LoginKey loginkey, decimal nmainid) {
            return base.Channel.GetSaleAndProduceCommunicateTime(loginkey, nmainid);
        }
        
        public bool SaveSaleAndProduceCommunicateTime(LoginKey loginkey, ref SaleAndProduceCommunicateTimeBE SaleAndProduceCommunicateTime) {
            return base.Channel.SaveSaleAndProduceCommunicateTime(loginkey, ref SaleAndProduceCommunicateTime);
        }
        
        public bool CommitSaleAndProduceCommunicate(LoginKey loginkey, decimal nOperator, System.ComponentModel.BindingList<SaleAndProduceCommunicateTimeBE> SaleAndProduceCommunicateTime) {
            return base.Channel.CommitSaleAndProduceCommunicate(loginkey, nOperator, SaleAndProduceCommunicateTime);
        }
        
        public bool CancelCommitSaleAndProduceCommunicate(LoginKey loginkey, System.ComponentModel.BindingList<SaleAndProduceCommunicateTimeBE> SaleAndProduceCommunicateTime, decimal nOperator) {
            return base.Channel.CancelCommitSaleAndProduceCommunicate(loginkey, SaleAndProduceCommunicateTime, nOperator);
        }
        
        public bool ImpExceltoSaleAndProduceCommunicate(LoginKey loginkey, System.ComponentModel.BindingList<SaleAndProduceCommunicateBE> importList, decimal nsaleOfficeID, string vSaleArea, string vPlanYM) {
            return base.Channel.ImpExceltoSaleAndProduceCommunicate(loginkey, importList, nsaleOfficeID, vSaleArea, vPlanYM);
        }
        
        public decimal GetMainID(decimal nsaleOffice, string vSaleArea, string vYM, LoginKey loginkey) {
            return base.Channel.GetMainID(nsaleOffice, vSaleArea, vYM, loginkey);
        }
    }
}

namespace QUADEDOR.Proxy.SALIxtaRelSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        /// <summary>
        ///Gets or sets structure that contains extra data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets Operator id.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets version data.</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets client type.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets company id.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets language code.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets transcode.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets login stamp.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets customer group id.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets financial year.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}
