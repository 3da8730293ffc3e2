namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePart", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SparePart : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLoadBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLoadEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DModifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopPurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDftVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFACINFOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINPACKQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINPACKQTY2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxlimitWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinlimitWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOUTPACKQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPackQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPFPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPURPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtydcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSafeInvQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStagnantDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTYPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUNITPACKQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVolPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmljsyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NseriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAutoDBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VBZDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBasePurStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBaseSalStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBatchFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBcdFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBigPieceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VComFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDirectmoveflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDrepackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACINFOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACINFONAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFcstFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VGFKCQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINPACKMTRLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINPACKMTRL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VKeyPartsFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLubeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMatchflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VModifyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNoClearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTPACKMTRLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigSpaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPackPartFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPicSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeasonClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeasonClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSecCodeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelfMadeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSetFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopInstallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopPurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonPurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSvcEverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTrafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITPACKMTRLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VallorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdftnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdftvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdmspurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdmssalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VkbclField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmljsyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VmustflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VorifacflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VorioutflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpncField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VseriesnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VwrapperflagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLoadBegin {
            get {
                return this.DLoadBeginField;
            }
            set {
                this.DLoadBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLoadEnd {
            get {
                return this.DLoadEndField;
            }
            set {
                this.DLoadEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DModify {
            get {
                return this.DModifyField;
            }
            set {
                this.DModifyField = value;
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
        public System.DateTime DStopPur {
            get {
                return this.DStopPurField;
            }
            set {
                this.DStopPurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopSal {
            get {
                return this.DStopSalField;
            }
            set {
                this.DStopSalField = value;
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
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDftVdr {
            get {
                return this.NDftVdrField;
            }
            set {
                this.NDftVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFACINFO {
            get {
                return this.NFACINFOField;
            }
            set {
                this.NFACINFOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGrossWeight {
            get {
                return this.NGrossWeightField;
            }
            set {
                this.NGrossWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHigh {
            get {
                return this.NHighField;
            }
            set {
                this.NHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINPACKQTY {
            get {
                return this.NINPACKQTYField;
            }
            set {
                this.NINPACKQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINPACKQTY2 {
            get {
                return this.NINPACKQTY2Field;
            }
            set {
                this.NINPACKQTY2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength {
            get {
                return this.NLengthField;
            }
            set {
                this.NLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxLimit {
            get {
                return this.NMaxLimitField;
            }
            set {
                this.NMaxLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxlimitWH {
            get {
                return this.NMaxlimitWHField;
            }
            set {
                this.NMaxlimitWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinLimit {
            get {
                return this.NMinLimitField;
            }
            set {
                this.NMinLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinlimitWH {
            get {
                return this.NMinlimitWHField;
            }
            set {
                this.NMinlimitWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNetWeight {
            get {
                return this.NNetWeightField;
            }
            set {
                this.NNetWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOUTPACKQTY {
            get {
                return this.NOUTPACKQTYField;
            }
            set {
                this.NOUTPACKQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="NOutPackQty")]
        public decimal NOutPackQty1 {
            get {
                return this.NOutPackQty1Field;
            }
            set {
                this.NOutPackQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPFPRICE {
            get {
                return this.NPFPRICEField;
            }
            set {
                this.NPFPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPURPRICE {
            get {
                return this.NPURPRICEField;
            }
            set {
                this.NPURPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQtydc {
            get {
                return this.NQtydcField;
            }
            set {
                this.NQtydcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSafeInvQty {
            get {
                return this.NSafeInvQtyField;
            }
            set {
                this.NSafeInvQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStagnantDays {
            get {
                return this.NStagnantDaysField;
            }
            set {
                this.NStagnantDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTYPRICE {
            get {
                return this.NTYPRICEField;
            }
            set {
                this.NTYPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxType {
            get {
                return this.NTaxTypeField;
            }
            set {
                this.NTaxTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUNITPACKQTY {
            get {
                return this.NUNITPACKQTYField;
            }
            set {
                this.NUNITPACKQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVol {
            get {
                return this.NVolField;
            }
            set {
                this.NVolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVolPack {
            get {
                return this.NVolPackField;
            }
            set {
                this.NVolPackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWidth {
            get {
                return this.NWidthField;
            }
            set {
                this.NWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmljsy {
            get {
                return this.NmljsyField;
            }
            set {
                this.NmljsyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nseries {
            get {
                return this.NseriesField;
            }
            set {
                this.NseriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nwh {
            get {
                return this.NwhField;
            }
            set {
                this.NwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VABC {
            get {
                return this.VABCField;
            }
            set {
                this.VABCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicleName {
            get {
                return this.VAdaptVehicleNameField;
            }
            set {
                this.VAdaptVehicleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutoDB {
            get {
                return this.VAutoDBField;
            }
            set {
                this.VAutoDBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VBZDate {
            get {
                return this.VBZDateField;
            }
            set {
                this.VBZDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBasePurStop {
            get {
                return this.VBasePurStopField;
            }
            set {
                this.VBasePurStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBaseSalStop {
            get {
                return this.VBaseSalStopField;
            }
            set {
                this.VBaseSalStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBatchFlag {
            get {
                return this.VBatchFlagField;
            }
            set {
                this.VBatchFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBcdFlag {
            get {
                return this.VBcdFlagField;
            }
            set {
                this.VBcdFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBigPiece {
            get {
                return this.VBigPieceField;
            }
            set {
                this.VBigPieceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdr {
            get {
                return this.VBlnVdrField;
            }
            set {
                this.VBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdrName {
            get {
                return this.VBlnVdrNameField;
            }
            set {
                this.VBlnVdrNameField = value;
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
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VComFlag {
            get {
                return this.VComFlagField;
            }
            set {
                this.VComFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesc {
            get {
                return this.VDescField;
            }
            set {
                this.VDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDirectmoveflag {
            get {
                return this.VDirectmoveflagField;
            }
            set {
                this.VDirectmoveflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDrepack {
            get {
                return this.VDrepackField;
            }
            set {
                this.VDrepackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnName {
            get {
                return this.VEnNameField;
            }
            set {
                this.VEnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACINFO {
            get {
                return this.VFACINFOField;
            }
            set {
                this.VFACINFOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACINFONAME {
            get {
                return this.VFACINFONAMEField;
            }
            set {
                this.VFACINFONAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFcstFlag {
            get {
                return this.VFcstFlagField;
            }
            set {
                this.VFcstFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VGFKCQ {
            get {
                return this.VGFKCQField;
            }
            set {
                this.VGFKCQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroupNo {
            get {
                return this.VGroupNoField;
            }
            set {
                this.VGroupNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINPACKMTRL {
            get {
                return this.VINPACKMTRLField;
            }
            set {
                this.VINPACKMTRLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINPACKMTRL2 {
            get {
                return this.VINPACKMTRL2Field;
            }
            set {
                this.VINPACKMTRL2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VKeyPartsFlag {
            get {
                return this.VKeyPartsFlagField;
            }
            set {
                this.VKeyPartsFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLubeFlag {
            get {
                return this.VLubeFlagField;
            }
            set {
                this.VLubeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMatchflag {
            get {
                return this.VMatchflagField;
            }
            set {
                this.VMatchflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModel {
            get {
                return this.VModelField;
            }
            set {
                this.VModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VModifyFlag {
            get {
                return this.VModifyFlagField;
            }
            set {
                this.VModifyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNoClear {
            get {
                return this.VNoClearField;
            }
            set {
                this.VNoClearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTPACKMTRL {
            get {
                return this.VOUTPACKMTRLField;
            }
            set {
                this.VOUTPACKMTRLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigSpaCode {
            get {
                return this.VOrigSpaCodeField;
            }
            set {
                this.VOrigSpaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPackPartFlag {
            get {
                return this.VPackPartFlagField;
            }
            set {
                this.VPackPartFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPicSN {
            get {
                return this.VPicSNField;
            }
            set {
                this.VPicSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanGroup {
            get {
                return this.VPlanGroupField;
            }
            set {
                this.VPlanGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeasonClass {
            get {
                return this.VSeasonClassField;
            }
            set {
                this.VSeasonClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeasonClassName {
            get {
                return this.VSeasonClassNameField;
            }
            set {
                this.VSeasonClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSecCodeFlag {
            get {
                return this.VSecCodeFlagField;
            }
            set {
                this.VSecCodeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelfMadeFlag {
            get {
                return this.VSelfMadeFlagField;
            }
            set {
                this.VSelfMadeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSetFlag {
            get {
                return this.VSetFlagField;
            }
            set {
                this.VSetFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCategory {
            get {
                return this.VSpaCategoryField;
            }
            set {
                this.VSpaCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpec {
            get {
                return this.VSpecField;
            }
            set {
                this.VSpecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClassName {
            get {
                return this.VStatClassNameField;
            }
            set {
                this.VStatClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatclass {
            get {
                return this.VStatclassField;
            }
            set {
                this.VStatclassField = value;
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
        public bool VStopInstall {
            get {
                return this.VStopInstallField;
            }
            set {
                this.VStopInstallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopPur {
            get {
                return this.VStopPurField;
            }
            set {
                this.VStopPurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopReason {
            get {
                return this.VStopReasonField;
            }
            set {
                this.VStopReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopReasonPur {
            get {
                return this.VStopReasonPurField;
            }
            set {
                this.VStopReasonPurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopReasonSal {
            get {
                return this.VStopReasonSalField;
            }
            set {
                this.VStopReasonSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopSal {
            get {
                return this.VStopSalField;
            }
            set {
                this.VStopSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSvcEver {
            get {
                return this.VSvcEverField;
            }
            set {
                this.VSvcEverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPECODE {
            get {
                return this.VTAXTYPECODEField;
            }
            set {
                this.VTAXTYPECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPENAME {
            get {
                return this.VTAXTYPENAMEField;
            }
            set {
                this.VTAXTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTrafFlag {
            get {
                return this.VTrafFlagField;
            }
            set {
                this.VTrafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITPACKMTRL {
            get {
                return this.VUNITPACKMTRLField;
            }
            set {
                this.VUNITPACKMTRLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vallorder {
            get {
                return this.VallorderField;
            }
            set {
                this.VallorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcd {
            get {
                return this.VcdField;
            }
            set {
                this.VcdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdftname {
            get {
                return this.VdftnameField;
            }
            set {
                this.VdftnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdftvdr {
            get {
                return this.VdftvdrField;
            }
            set {
                this.VdftvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdmspur {
            get {
                return this.VdmspurField;
            }
            set {
                this.VdmspurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdmssal {
            get {
                return this.VdmssalField;
            }
            set {
                this.VdmssalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vkbcl {
            get {
                return this.VkbclField;
            }
            set {
                this.VkbclField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmljsy {
            get {
                return this.VmljsyField;
            }
            set {
                this.VmljsyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vmustflag {
            get {
                return this.VmustflagField;
            }
            set {
                this.VmustflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vorifacflag {
            get {
                return this.VorifacflagField;
            }
            set {
                this.VorifacflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vorioutflag {
            get {
                return this.VorioutflagField;
            }
            set {
                this.VorioutflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpnc {
            get {
                return this.VpncField;
            }
            set {
                this.VpncField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vroute {
            get {
                return this.VrouteField;
            }
            set {
                this.VrouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vseriesname {
            get {
                return this.VseriesnameField;
            }
            set {
                this.VseriesnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vwrapperflag {
            get {
                return this.VwrapperflagField;
            }
            set {
                this.VwrapperflagField = value;
            }
        }
    }
}
