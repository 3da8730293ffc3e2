namespace QUADEDOR.Proxy.ExcelTaskInSVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SAL_IMPExcel", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SAL_IMPExcel : QUADEDOR.Proxy.ExcelTaskInSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRO_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLABField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLBZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRO_MSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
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
        public decimal NPRO_CODE {
            get {
                return this.NPRO_CODEField;
            }
            set {
                this.NPRO_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLA {
            get {
                return this.VCOLAField;
            }
            set {
                this.VCOLAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAA {
            get {
                return this.VCOLAAField;
            }
            set {
                this.VCOLAAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAB {
            get {
                return this.VCOLABField;
            }
            set {
                this.VCOLABField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAC {
            get {
                return this.VCOLACField;
            }
            set {
                this.VCOLACField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAD {
            get {
                return this.VCOLADField;
            }
            set {
                this.VCOLADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAE {
            get {
                return this.VCOLAEField;
            }
            set {
                this.VCOLAEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAF {
            get {
                return this.VCOLAFField;
            }
            set {
                this.VCOLAFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAG {
            get {
                return this.VCOLAGField;
            }
            set {
                this.VCOLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAH {
            get {
                return this.VCOLAHField;
            }
            set {
                this.VCOLAHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAI {
            get {
                return this.VCOLAIField;
            }
            set {
                this.VCOLAIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAJ {
            get {
                return this.VCOLAJField;
            }
            set {
                this.VCOLAJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAK {
            get {
                return this.VCOLAKField;
            }
            set {
                this.VCOLAKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAL {
            get {
                return this.VCOLALField;
            }
            set {
                this.VCOLALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAM {
            get {
                return this.VCOLAMField;
            }
            set {
                this.VCOLAMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAN {
            get {
                return this.VCOLANField;
            }
            set {
                this.VCOLANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAO {
            get {
                return this.VCOLAOField;
            }
            set {
                this.VCOLAOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAP {
            get {
                return this.VCOLAPField;
            }
            set {
                this.VCOLAPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAQ {
            get {
                return this.VCOLAQField;
            }
            set {
                this.VCOLAQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAR {
            get {
                return this.VCOLARField;
            }
            set {
                this.VCOLARField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAS {
            get {
                return this.VCOLASField;
            }
            set {
                this.VCOLASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAT {
            get {
                return this.VCOLATField;
            }
            set {
                this.VCOLATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAU {
            get {
                return this.VCOLAUField;
            }
            set {
                this.VCOLAUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAV {
            get {
                return this.VCOLAVField;
            }
            set {
                this.VCOLAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAW {
            get {
                return this.VCOLAWField;
            }
            set {
                this.VCOLAWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAX {
            get {
                return this.VCOLAXField;
            }
            set {
                this.VCOLAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAY {
            get {
                return this.VCOLAYField;
            }
            set {
                this.VCOLAYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLAZ {
            get {
                return this.VCOLAZField;
            }
            set {
                this.VCOLAZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLB {
            get {
                return this.VCOLBField;
            }
            set {
                this.VCOLBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBA {
            get {
                return this.VCOLBAField;
            }
            set {
                this.VCOLBAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBB {
            get {
                return this.VCOLBBField;
            }
            set {
                this.VCOLBBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBC {
            get {
                return this.VCOLBCField;
            }
            set {
                this.VCOLBCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBD {
            get {
                return this.VCOLBDField;
            }
            set {
                this.VCOLBDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBE {
            get {
                return this.VCOLBEField;
            }
            set {
                this.VCOLBEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBF {
            get {
                return this.VCOLBFField;
            }
            set {
                this.VCOLBFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBG {
            get {
                return this.VCOLBGField;
            }
            set {
                this.VCOLBGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBH {
            get {
                return this.VCOLBHField;
            }
            set {
                this.VCOLBHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBI {
            get {
                return this.VCOLBIField;
            }
            set {
                this.VCOLBIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBJ {
            get {
                return this.VCOLBJField;
            }
            set {
                this.VCOLBJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBK {
            get {
                return this.VCOLBKField;
            }
            set {
                this.VCOLBKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBL {
            get {
                return this.VCOLBLField;
            }
            set {
                this.VCOLBLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBM {
            get {
                return this.VCOLBMField;
            }
            set {
                this.VCOLBMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBN {
            get {
                return this.VCOLBNField;
            }
            set {
                this.VCOLBNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBO {
            get {
                return this.VCOLBOField;
            }
            set {
                this.VCOLBOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBP {
            get {
                return this.VCOLBPField;
            }
            set {
                this.VCOLBPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBQ {
            get {
                return this.VCOLBQField;
            }
            set {
                this.VCOLBQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBR {
            get {
                return this.VCOLBRField;
            }
            set {
                this.VCOLBRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBS {
            get {
                return this.VCOLBSField;
            }
            set {
                this.VCOLBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBT {
            get {
                return this.VCOLBTField;
            }
            set {
                this.VCOLBTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBU {
            get {
                return this.VCOLBUField;
            }
            set {
                this.VCOLBUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBV {
            get {
                return this.VCOLBVField;
            }
            set {
                this.VCOLBVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBW {
            get {
                return this.VCOLBWField;
            }
            set {
                this.VCOLBWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBX {
            get {
                return this.VCOLBXField;
            }
            set {
                this.VCOLBXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBY {
            get {
                return this.VCOLBYField;
            }
            set {
                this.VCOLBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLBZ {
            get {
                return this.VCOLBZField;
            }
            set {
                this.VCOLBZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLC {
            get {
                return this.VCOLCField;
            }
            set {
                this.VCOLCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLD {
            get {
                return this.VCOLDField;
            }
            set {
                this.VCOLDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLE {
            get {
                return this.VCOLEField;
            }
            set {
                this.VCOLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLF {
            get {
                return this.VCOLFField;
            }
            set {
                this.VCOLFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLG {
            get {
                return this.VCOLGField;
            }
            set {
                this.VCOLGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLH {
            get {
                return this.VCOLHField;
            }
            set {
                this.VCOLHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLI {
            get {
                return this.VCOLIField;
            }
            set {
                this.VCOLIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLJ {
            get {
                return this.VCOLJField;
            }
            set {
                this.VCOLJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLK {
            get {
                return this.VCOLKField;
            }
            set {
                this.VCOLKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLL {
            get {
                return this.VCOLLField;
            }
            set {
                this.VCOLLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLM {
            get {
                return this.VCOLMField;
            }
            set {
                this.VCOLMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLN {
            get {
                return this.VCOLNField;
            }
            set {
                this.VCOLNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLO {
            get {
                return this.VCOLOField;
            }
            set {
                this.VCOLOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLP {
            get {
                return this.VCOLPField;
            }
            set {
                this.VCOLPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLQ {
            get {
                return this.VCOLQField;
            }
            set {
                this.VCOLQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLR {
            get {
                return this.VCOLRField;
            }
            set {
                this.VCOLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLS {
            get {
                return this.VCOLSField;
            }
            set {
                this.VCOLSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLT {
            get {
                return this.VCOLTField;
            }
            set {
                this.VCOLTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLU {
            get {
                return this.VCOLUField;
            }
            set {
                this.VCOLUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLV {
            get {
                return this.VCOLVField;
            }
            set {
                this.VCOLVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLW {
            get {
                return this.VCOLWField;
            }
            set {
                this.VCOLWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLX {
            get {
                return this.VCOLXField;
            }
            set {
                this.VCOLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLY {
            get {
                return this.VCOLYField;
            }
            set {
                this.VCOLYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLZ {
            get {
                return this.VCOLZField;
            }
            set {
                this.VCOLZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRO_MSG {
            get {
                return this.VPRO_MSGField;
            }
            set {
                this.VPRO_MSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.VTYPEField;
            }
            set {
                this.VTYPEField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.ExcelTaskInSVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalTaskForYear", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalTaskForYear : QUADEDOR.Proxy.ExcelTaskInSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbranchidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpdtseriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty9Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpdtseriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VymField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal Nbranchid {
            get {
                return this.NbranchidField;
            }
            set {
                this.NbranchidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npdtseries {
            get {
                return this.NpdtseriesField;
            }
            set {
                this.NpdtseriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty1 {
            get {
                return this.Nqty1Field;
            }
            set {
                this.Nqty1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty10 {
            get {
                return this.Nqty10Field;
            }
            set {
                this.Nqty10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty11 {
            get {
                return this.Nqty11Field;
            }
            set {
                this.Nqty11Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty12 {
            get {
                return this.Nqty12Field;
            }
            set {
                this.Nqty12Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty2 {
            get {
                return this.Nqty2Field;
            }
            set {
                this.Nqty2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty3 {
            get {
                return this.Nqty3Field;
            }
            set {
                this.Nqty3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty4 {
            get {
                return this.Nqty4Field;
            }
            set {
                this.Nqty4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty5 {
            get {
                return this.Nqty5Field;
            }
            set {
                this.Nqty5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty6 {
            get {
                return this.Nqty6Field;
            }
            set {
                this.Nqty6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty7 {
            get {
                return this.Nqty7Field;
            }
            set {
                this.Nqty7Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty8 {
            get {
                return this.Nqty8Field;
            }
            set {
                this.Nqty8Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty9 {
            get {
                return this.Nqty9Field;
            }
            set {
                this.Nqty9Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrow {
            get {
                return this.NrowField;
            }
            set {
                this.NrowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranch {
            get {
                return this.VbranchField;
            }
            set {
                this.VbranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranchname {
            get {
                return this.VbranchnameField;
            }
            set {
                this.VbranchnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpdtseries {
            get {
                return this.VpdtseriesField;
            }
            set {
                this.VpdtseriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vym {
            get {
                return this.VymField;
            }
            set {
                this.VymField = value;
            }
        }
    }
}
