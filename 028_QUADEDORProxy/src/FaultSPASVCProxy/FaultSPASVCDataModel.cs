using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.FaultSPASVCProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsignmentToClaim", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ConsignmentToClaim : QUADEDOR.Proxy.FaultSPASVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDeduFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDeductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultspaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtseriestextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQualTracCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VScanflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfstatusDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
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
        public System.DateTime Doprt {
            get {
                return this.DoprtField;
            }
            set {
                this.DoprtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClm {
            get {
                return this.NClmField;
            }
            set {
                this.NClmField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmSpa {
            get {
                return this.NClmSpaField;
            }
            set {
                this.NClmSpaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCnsn {
            get {
                return this.NCnsnField;
            }
            set {
                this.NCnsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDetail {
            get {
                return this.NDetailField;
            }
            set {
                this.NDetailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.NDutyVdrField;
            }
            set {
                this.NDutyVdrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultspa {
            get {
                return this.NFaultspaField;
            }
            set {
                this.NFaultspaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRecord {
            get {
                return this.NRecordField;
            }
            set {
                this.NRecordField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNO {
            get {
                return this.VClmNOField;
            }
            set {
                this.VClmNOField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpa {
            get {
                return this.VClmSpaField;
            }
            set {
                this.VClmSpaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaName {
            get {
                return this.VClmSpaNameField;
            }
            set {
                this.VClmSpaNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeDesc {
            get {
                return this.VClmTypeDescField;
            }
            set {
                this.VClmTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDeduFlag {
            get {
                return this.VDeduFlagField;
            }
            set {
                this.VDeduFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDeduct {
            get {
                return this.VDeductField;
            }
            set {
                this.VDeductField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultspa {
            get {
                return this.VFaultspaField;
            }
            set {
                this.VFaultspaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultspaName {
            get {
                return this.VFaultspaNameField;
            }
            set {
                this.VFaultspaNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtseries {
            get {
                return this.VPdtseriesField;
            }
            set {
                this.VPdtseriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtseriestext {
            get {
                return this.VPdtseriestextField;
            }
            set {
                this.VPdtseriestextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductcode {
            get {
                return this.VProductcodeField;
            }
            set {
                this.VProductcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQualTracCode {
            get {
                return this.VQualTracCodeField;
            }
            set {
                this.VQualTracCodeField = value;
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
        public string VScanflag {
            get {
                return this.VScanflagField;
            }
            set {
                this.VScanflagField = value;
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
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfstatus {
            get {
                return this.VVrfstatusField;
            }
            set {
                this.VVrfstatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfstatusDesc {
            get {
                return this.VVrfstatusDescField;
            }
            set {
                this.VVrfstatusDescField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConsignmentDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ConsignmentDetail : QUADEDOR.Proxy.FaultSPASVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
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
        public decimal NCLM {
            get {
                return this.NCLMField;
            }
            set {
                this.NCLMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFault {
            get {
                return this.NFaultField;
            }
            set {
                this.NFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBack {
            get {
                return this.VBackField;
            }
            set {
                this.VBackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VConfirm {
            get {
                return this.VConfirmField;
            }
            set {
                this.VConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPA {
            get {
                return this.VFaultSPAField;
            }
            set {
                this.VFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAName {
            get {
                return this.VFaultSPANameField;
            }
            set {
                this.VFaultSPANameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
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
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
    }
}
