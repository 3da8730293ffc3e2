namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class MarketActivityMaterialBe : QUADEDOR.Proxy.AdjustRepairBillSVC.BusinessEntityBase {
        
        private System.DateTime DTSTAMPField;
        
        private decimal IDField;
        
        private decimal NClmSPAField;
        
        private decimal NClmSPAVdrField;
        
        private decimal NFaultSPAField;
        
        private decimal NFaultSPAVdrField;
        
        private decimal NMainIDField;
        
        private decimal NQtyField;
        
        private decimal NSeqField;
        
        private string VClmSPAField;
        
        private string VClmSPANameField;
        
        private string VClmSPAVdrField;
        
        private string VClmSPAVdrNameField;
        
        private string VFaultSPAField;
        
        private string VFaultSPANameField;
        
        private string VFaultSPAVdrField;
        
        private string VFaultSPAVdrNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NClmSPA {
            get {
                return this.NClmSPAField;
            }
            set {
                this.NClmSPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NClmSPAVdr {
            get {
                return this.NClmSPAVdrField;
            }
            set {
                this.NClmSPAVdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NFaultSPAVdr {
            get {
                return this.NFaultSPAVdrField;
            }
            set {
                this.NFaultSPAVdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VClmSPA {
            get {
                return this.VClmSPAField;
            }
            set {
                this.VClmSPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VClmSPAName {
            get {
                return this.VClmSPANameField;
            }
            set {
                this.VClmSPANameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VClmSPAVdr {
            get {
                return this.VClmSPAVdrField;
            }
            set {
                this.VClmSPAVdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VClmSPAVdrName {
            get {
                return this.VClmSPAVdrNameField;
            }
            set {
                this.VClmSPAVdrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VFaultSPA {
            get {
                return this.VFaultSPAField;
            }
            set {
                this.VFaultSPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VFaultSPAName {
            get {
                return this.VFaultSPANameField;
            }
            set {
                this.VFaultSPANameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VFaultSPAVdr {
            get {
                return this.VFaultSPAVdrField;
            }
            set {
                this.VFaultSPAVdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string VFaultSPAVdrName {
            get {
                return this.VFaultSPAVdrNameField;
            }
            set {
                this.VFaultSPAVdrNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class MarketActivityStationBe : QUADEDOR.Proxy.AdjustRepairBillSVC.BusinessEntityBase {
        
        private System.DateTime DTSTAMPField;
        
        private decimal IDField;
        
        private decimal NAddManhField;
        
        private decimal NMainIDField;
        
        private decimal NManhField;
        
        private decimal NQtyField;
        
        private decimal NRpritemField;
        
        private decimal NSeqField;
        
        private string VRpritemField;
        
        private string VRpritemNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NAddManh {
            get {
                return this.NAddManhField;
            }
            set {
                this.NAddManhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NManh {
            get {
                return this.NManhField;
            }
            set {
                this.NManhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NRpritem {
            get {
                return this.NRpritemField;
            }
            set {
                this.NRpritemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VRpritem {
            get {
                return this.VRpritemField;
            }
            set {
                this.VRpritemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VRpritemName {
            get {
                return this.VRpritemNameField;
            }
            set {
                this.VRpritemNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class MarketActivityBe : QUADEDOR.Proxy.AdjustRepairBillSVC.BusinessEntityBase {
        
        private System.DateTime DActEndField;
        
        private System.DateTime DActStartField;
        
        private System.DateTime DAdtField;
        
        private System.DateTime DOprtField;
        
        private System.DateTime DProdEndField;
        
        private System.DateTime DProdStartField;
        
        private System.DateTime DSaleEndField;
        
        private System.DateTime DSaleStartField;
        
        private System.DateTime DTSTAMPField;
        
        private string DepartmentCodeField;
        
        private string DepartmentNameField;
        
        private decimal IDField;
        
        private string IsExecRangeField;
        
        private string IsManaAmtField;
        
        private string IsVinField;
        
        private decimal NAdtField;
        
        private decimal NBlnAmtField;
        
        private decimal NCOField;
        
        private decimal NCoolantQtyField;
        
        private decimal NDieselFilQtyField;
        
        private decimal NEngOilQtyField;
        
        private decimal NManhourAmtField;
        
        private decimal NMaxField;
        
        private decimal NMntnIDField;
        
        private decimal NOilFilQtyField;
        
        private decimal NOprtField;
        
        private decimal NOprtorField;
        
        private decimal NPlatFormField;
        
        private decimal NSvcAreaField;
        
        private string PublisherField;
        
        private System.DateTime PublisherDateField;
        
        private string VAdtCodeField;
        
        private string VAdtNameField;
        
        private string VAdtRemarkField;
        
        private string VCoolantNameField;
        
        private string VCoolantTypeField;
        
        private string VDieselFilNameField;
        
        private string VDieselFilTypeField;
        
        private string VEngOilNameField;
        
        private string VEngOilTypeField;
        
        private string VEngineTypeField;
        
        private string VFinishStateField;
        
        private string VFinishStateMntField;
        
        private string VFinishStateNameField;
        
        private string VMANoField;
        
        private string VMntnNOField;
        
        private string VNameField;
        
        private string VOilFilNameField;
        
        private string VOilFilTypeField;
        
        private string VOprtorNameField;
        
        private string VPlatFormCodeField;
        
        private string VPlatFormNameField;
        
        private string VSvcAreaNameField;
        
        private string VTypeField;
        
        private string VVinField;
        
        private string VdlrCodeField;
        
        private string VdlrNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DActEnd {
            get {
                return this.DActEndField;
            }
            set {
                this.DActEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DActStart {
            get {
                return this.DActStartField;
            }
            set {
                this.DActStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DProdEnd {
            get {
                return this.DProdEndField;
            }
            set {
                this.DProdEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DProdStart {
            get {
                return this.DProdStartField;
            }
            set {
                this.DProdStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DSaleStart {
            get {
                return this.DSaleStartField;
            }
            set {
                this.DSaleStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string DepartmentCode {
            get {
                return this.DepartmentCodeField;
            }
            set {
                this.DepartmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string DepartmentName {
            get {
                return this.DepartmentNameField;
            }
            set {
                this.DepartmentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string IsExecRange {
            get {
                return this.IsExecRangeField;
            }
            set {
                this.IsExecRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string IsManaAmt {
            get {
                return this.IsManaAmtField;
            }
            set {
                this.IsManaAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string IsVin {
            get {
                return this.IsVinField;
            }
            set {
                this.IsVinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal NAdt {
            get {
                return this.NAdtField;
            }
            set {
                this.NAdtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal NCoolantQty {
            get {
                return this.NCoolantQtyField;
            }
            set {
                this.NCoolantQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal NDieselFilQty {
            get {
                return this.NDieselFilQtyField;
            }
            set {
                this.NDieselFilQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal NEngOilQty {
            get {
                return this.NEngOilQtyField;
            }
            set {
                this.NEngOilQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal NManhourAmt {
            get {
                return this.NManhourAmtField;
            }
            set {
                this.NManhourAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal NMntnID {
            get {
                return this.NMntnIDField;
            }
            set {
                this.NMntnIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal NOilFilQty {
            get {
                return this.NOilFilQtyField;
            }
            set {
                this.NOilFilQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal NPlatForm {
            get {
                return this.NPlatFormField;
            }
            set {
                this.NPlatFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Publisher {
            get {
                return this.PublisherField;
            }
            set {
                this.PublisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime PublisherDate {
            get {
                return this.PublisherDateField;
            }
            set {
                this.PublisherDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string VAdtCode {
            get {
                return this.VAdtCodeField;
            }
            set {
                this.VAdtCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string VAdtName {
            get {
                return this.VAdtNameField;
            }
            set {
                this.VAdtNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string VCoolantName {
            get {
                return this.VCoolantNameField;
            }
            set {
                this.VCoolantNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string VCoolantType {
            get {
                return this.VCoolantTypeField;
            }
            set {
                this.VCoolantTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string VDieselFilName {
            get {
                return this.VDieselFilNameField;
            }
            set {
                this.VDieselFilNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string VDieselFilType {
            get {
                return this.VDieselFilTypeField;
            }
            set {
                this.VDieselFilTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string VEngOilName {
            get {
                return this.VEngOilNameField;
            }
            set {
                this.VEngOilNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string VEngOilType {
            get {
                return this.VEngOilTypeField;
            }
            set {
                this.VEngOilTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string VEngineType {
            get {
                return this.VEngineTypeField;
            }
            set {
                this.VEngineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string VFinishStateMnt {
            get {
                return this.VFinishStateMntField;
            }
            set {
                this.VFinishStateMntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string VMANo {
            get {
                return this.VMANoField;
            }
            set {
                this.VMANoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string VMntnNO {
            get {
                return this.VMntnNOField;
            }
            set {
                this.VMntnNOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string VOilFilName {
            get {
                return this.VOilFilNameField;
            }
            set {
                this.VOilFilNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string VOilFilType {
            get {
                return this.VOilFilTypeField;
            }
            set {
                this.VOilFilTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string VPlatFormCode {
            get {
                return this.VPlatFormCodeField;
            }
            set {
                this.VPlatFormCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string VPlatFormName {
            get {
                return this.VPlatFormNameField;
            }
            set {
                this.VPlatFormNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string VdlrCode {
            get {
                return this.VdlrCodeField;
            }
            set {
                this.VdlrCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string VdlrName {
            get {
                return this.VdlrNameField;
            }
            set {
                this.VdlrNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientVehicleClassBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBrandBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientAreaLevelBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientSvcLevelBe))]
    [System.SerializableAttribute()]
    public class CoefficientBe : QUADEDOR.Proxy.AdjustRepairBillSVC.BusinessEntityBase {
        
        private string BllTypeField;
        
        private decimal CoefficientField;
        
        private string CoefficientNameField;
        
        private System.DateTime DTstampField;
        
        private System.DateTime EndDateField;
        
        private decimal FKSNField;
        
        private decimal IDField;
        
        private decimal NOperatorField;
        
        private System.DateTime StartDateField;
        
        private string VNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BllType {
            get {
                return this.BllTypeField;
            }
            set {
                this.BllTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Coefficient {
            get {
                return this.CoefficientField;
            }
            set {
                this.CoefficientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CoefficientName {
            get {
                return this.CoefficientNameField;
            }
            set {
                this.CoefficientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal FKSN {
            get {
                return this.FKSNField;
            }
            set {
                this.FKSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TDSService.SVC03BusinessEntities")]
    [System.SerializableAttribute()]
    public class CoefficientVehicleClassBe : QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe {
        
        private int LevelIDField;
        
        private bool LevelIDFieldSpecified;
        
        private string VVehicleClassField;

        private string VVehicleClassDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LevelID {
            get {
                return this.LevelIDField;
            }
            set {
                this.LevelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelIDSpecified {
            get {
                return this.LevelIDFieldSpecified;
            }
            set {
                this.LevelIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string VVehicleClassDesc {
            get {
                return this.VVehicleClassDescField;
            }
            set {
                this.VVehicleClassDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TDSService.SVC03BusinessEntities")]
    [System.SerializableAttribute()]
    public class CoefficientBrandBe : QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe {
        
        private int LevelIDField;
        
        private bool LevelIDFieldSpecified;
        
        private string VBrandCodeField;
        
        private string VBrandTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LevelID {
            get {
                return this.LevelIDField;
            }
            set {
                this.LevelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelIDSpecified {
            get {
                return this.LevelIDFieldSpecified;
            }
            set {
                this.LevelIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TDSService.SVC03BusinessEntities")]
    [System.SerializableAttribute()]
    public class CoefficientAreaLevelBe : QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe {
        
        private string AreaLevelField;
        
        private int LevelIDField;
        
        private bool LevelIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AreaLevel {
            get {
                return this.AreaLevelField;
            }
            set {
                this.AreaLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LevelID {
            get {
                return this.LevelIDField;
            }
            set {
                this.LevelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelIDSpecified {
            get {
                return this.LevelIDFieldSpecified;
            }
            set {
                this.LevelIDFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TDSService.SVC03BusinessEntities")]
    [System.SerializableAttribute()]
    public class CoefficientSvcLevelBe : QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe {
        
        private int LevelIDField;
        
        private bool LevelIDFieldSpecified;
        
        private string LevelNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LevelID {
            get {
                return this.LevelIDField;
            }
            set {
                this.LevelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelIDSpecified {
            get {
                return this.LevelIDFieldSpecified;
            }
            set {
                this.LevelIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LevelName {
            get {
                return this.LevelNameField;
            }
            set {
                this.LevelNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BillVerifyRuleDetail : QUADEDOR.Proxy.AdjustRepairBillSVC.BusinessEntityBase {
        
        private decimal IDField;
        
        private decimal RuleIDField;
        
        private decimal UserIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal RuleID {
            get {
                return this.RuleIDField;
            }
            set {
                this.RuleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
}
