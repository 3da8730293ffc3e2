namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClmInfoOfFaultSpaVrfBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ClmInfoOfFaultSpaVrfBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFigureOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFuelAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManagerAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaterialAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuarterAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubsidyAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnanalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProduct {
            get {
                return this.DProductField;
            }
            set {
                this.DProductField = value;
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
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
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
        public decimal NClmDetail {
            get {
                return this.NClmDetailField;
            }
            set {
                this.NClmDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public decimal NFigureOut {
            get {
                return this.NFigureOutField;
            }
            set {
                this.NFigureOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFuelAmt {
            get {
                return this.NFuelAmtField;
            }
            set {
                this.NFuelAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManagerAmt {
            get {
                return this.NManagerAmtField;
            }
            set {
                this.NManagerAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManh {
            get {
                return this.NManhField;
            }
            set {
                this.NManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt {
            get {
                return this.NManhAmtField;
            }
            set {
                this.NManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhQty {
            get {
                return this.NManhQtyField;
            }
            set {
                this.NManhQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaterialAmt {
            get {
                return this.NMaterialAmtField;
            }
            set {
                this.NMaterialAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutManhAmt {
            get {
                return this.NOutManhAmtField;
            }
            set {
                this.NOutManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuarterAmt {
            get {
                return this.NQuarterAmtField;
            }
            set {
                this.NQuarterAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRprItem {
            get {
                return this.NRprItemField;
            }
            set {
                this.NRprItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubsidyAmt {
            get {
                return this.NSubsidyAmtField;
            }
            set {
                this.NSubsidyAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHQ {
            get {
                return this.NSvcHQField;
            }
            set {
                this.NSvcHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode3 {
            get {
                return this.VAdtCode3Field;
            }
            set {
                this.VAdtCode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNo {
            get {
                return this.VClmNoField;
            }
            set {
                this.VClmNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealResult {
            get {
                return this.VDealResultField;
            }
            set {
                this.VDealResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrRemark {
            get {
                return this.VDlrRemarkField;
            }
            set {
                this.VDlrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNo {
            get {
                return this.VEngineNoField;
            }
            set {
                this.VEngineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault {
            get {
                return this.VFaultField;
            }
            set {
                this.VFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultName {
            get {
                return this.VFaultNameField;
            }
            set {
                this.VFaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdCode {
            get {
                return this.VProdCodeField;
            }
            set {
                this.VProdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprItem {
            get {
                return this.VRprItemField;
            }
            set {
                this.VRprItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnanalyse {
            get {
                return this.VRsnanalyseField;
            }
            set {
                this.VRsnanalyseField = value;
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
        public string VSame {
            get {
                return this.VSameField;
            }
            set {
                this.VSameField = value;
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
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }
    }
}
