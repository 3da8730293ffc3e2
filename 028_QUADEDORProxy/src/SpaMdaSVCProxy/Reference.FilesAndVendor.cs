#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    /// <summary>
    /// SPAFile
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAFile", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAFile : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFileRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        /// <summary>
        /// DUpload
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
            }
        }
        
        /// <summary>
        /// DtStamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NBillID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillID {
            get {
                return this.NBillIDField;
            }
            set {
                this.NBillIDField = value;
            }
        }
        
        /// <summary>
        /// NBrch
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        /// <summary>
        /// NDlr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        /// <summary>
        /// NOprtor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <summary>
        /// VBillNo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        /// <summary>
        /// VBillType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        /// <summary>
        /// VBillTypeName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillTypeName {
            get {
                return this.VBillTypeNameField;
            }
            set {
                this.VBillTypeNameField = value;
            }
        }
        
        /// <summary>
        /// VDlr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        /// <summary>
        /// VDlrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <summary>
        /// VFileName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileName {
            get {
                return this.VFileNameField;
            }
            set {
                this.VFileNameField = value;
            }
        }
        
        /// <summary>
        /// VFileRoute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileRoute {
            get {
                return this.VFileRouteField;
            }
            set {
                this.VFileRouteField = value;
            }
        }
        
        /// <summary>
        /// VOprtor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        /// <summary>
        /// VOprtorText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorText {
            get {
                return this.VOprtorTextField;
            }
            set {
                this.VOprtorTextField = value;
            }
        }
        
        /// <summary>
        /// VRemark
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
    
    /// <summary>
    /// TdsFileInfo
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TdsFileInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TdsFileInfo : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfileNameField;
        
        /// <summary>
        /// BValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BValue {
            get {
                return this.BValueField;
            }
            set {
                this.BValueField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NMainId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <summary>
        /// VDsc
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDsc {
            get {
                return this.VDscField;
            }
            set {
                this.VDscField = value;
            }
        }
        
        /// <summary>
        /// VType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        /// <summary>
        /// VfileName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VfileName {
            get {
                return this.VfileNameField;
            }
            set {
                this.VfileNameField = value;
            }
        }
    }
    
    /// <summary>
    /// VdrToBVdr
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VdrToBVdr", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VdrToBVdr : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStartUpPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdr1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdr2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStartUpPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStartUpPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdr1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdr1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdr2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdr2NameField;
        
        /// <summary>
        /// DStartUp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStartUp {
            get {
                return this.DStartUpField;
            }
            set {
                this.DStartUpField = value;
            }
        }
        
        /// <summary>
        /// DStop
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <summary>
        /// DtStamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NStartUpPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartUpPsn {
            get {
                return this.NStartUpPsnField;
            }
            set {
                this.NStartUpPsnField = value;
            }
        }
        
        /// <summary>
        /// NStopPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPsn {
            get {
                return this.NStopPsnField;
            }
            set {
                this.NStopPsnField = value;
            }
        }
        
        /// <summary>
        /// NVdr1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr1 {
            get {
                return this.NVdr1Field;
            }
            set {
                this.NVdr1Field = value;
            }
        }
        
        /// <summary>
        /// NVdr2
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr2 {
            get {
                return this.NVdr2Field;
            }
            set {
                this.NVdr2Field = value;
            }
        }
        
        /// <summary>
        /// VStartUpPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartUpPsn {
            get {
                return this.VStartUpPsnField;
            }
            set {
                this.VStartUpPsnField = value;
            }
        }
        
        /// <summary>
        /// VStartUpPsnName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartUpPsnName {
            get {
                return this.VStartUpPsnNameField;
            }
            set {
                this.VStartUpPsnNameField = value;
            }
        }
        
        /// <summary>
        /// VStop
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <summary>
        /// VStopPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsn {
            get {
                return this.VStopPsnField;
            }
            set {
                this.VStopPsnField = value;
            }
        }
        
        /// <summary>
        /// VStopPsnName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsnName {
            get {
                return this.VStopPsnNameField;
            }
            set {
                this.VStopPsnNameField = value;
            }
        }
        
        /// <summary>
        /// VVdr1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr1 {
            get {
                return this.VVdr1Field;
            }
            set {
                this.VVdr1Field = value;
            }
        }
        
        /// <summary>
        /// VVdr1Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr1Name {
            get {
                return this.VVdr1NameField;
            }
            set {
                this.VVdr1NameField = value;
            }
        }
        
        /// <summary>
        /// VVdr2
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr2 {
            get {
                return this.VVdr2Field;
            }
            set {
                this.VVdr2Field = value;
            }
        }
        
        /// <summary>
        /// VVdr2Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr2Name {
            get {
                return this.VVdr2NameField;
            }
            set {
                this.VVdr2NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Vendor
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vendor", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class Vendor : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopToVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICESTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPirceTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRELATINGCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStartUpPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopToVdrPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxFinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankacctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnMfrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnMfrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFacFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLubeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOBILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMfrClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPirceTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPlanFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSendSCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStartUpPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStartUpPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopToVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopToVdrPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopToVdrPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxRegNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVENDORCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVENDORtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrLNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        /// <summary>
        /// DStartUp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStartUp {
            get {
                return this.DStartUpField;
            }
            set {
                this.DStartUpField = value;
            }
        }
        
        /// <summary>
        /// DStop
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <summary>
        /// DStopToVdr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopToVdr {
            get {
                return this.DStopToVdrField;
            }
            set {
                this.DStopToVdrField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NCOMPANYID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        /// <summary>
        /// NCity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        /// <summary>
        /// NCountyID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        /// <summary>
        /// NDis
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDis {
            get {
                return this.NDisField;
            }
            set {
                this.NDisField = value;
            }
        }
        
        /// <summary>
        /// NOPERATOR
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        /// <summary>
        /// NPRICESTRATEGY
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICESTRATEGY {
            get {
                return this.NPRICESTRATEGYField;
            }
            set {
                this.NPRICESTRATEGYField = value;
            }
        }
        
        /// <summary>
        /// NPirceTable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPirceTable {
            get {
                return this.NPirceTableField;
            }
            set {
                this.NPirceTableField = value;
            }
        }
        
        /// <summary>
        /// NProvince
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        /// <summary>
        /// NRELATINGCO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRELATINGCO {
            get {
                return this.NRELATINGCOField;
            }
            set {
                this.NRELATINGCOField = value;
            }
        }
        
        /// <summary>
        /// NStartUpPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartUpPsn {
            get {
                return this.NStartUpPsnField;
            }
            set {
                this.NStartUpPsnField = value;
            }
        }
        
        /// <summary>
        /// NStopToVdrPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopToVdrPsn {
            get {
                return this.NStopToVdrPsnField;
            }
            set {
                this.NStopToVdrPsnField = value;
            }
        }
        
        /// <summary>
        /// NTaxFin
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxFin {
            get {
                return this.NTaxFinField;
            }
            set {
                this.NTaxFinField = value;
            }
        }
        
        /// <summary>
        /// VAddr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        /// <summary>
        /// VBank
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
            }
        }
        
        /// <summary>
        /// VBankacct
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankacct {
            get {
                return this.VBankacctField;
            }
            set {
                this.VBankacctField = value;
            }
        }
        
        /// <summary>
        /// VBlnFlag
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBlnFlag {
            get {
                return this.VBlnFlagField;
            }
            set {
                this.VBlnFlagField = value;
            }
        }
        
        /// <summary>
        /// VBlnMfr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMfr {
            get {
                return this.VBlnMfrField;
            }
            set {
                this.VBlnMfrField = value;
            }
        }
        
        /// <summary>
        /// VBlnMfrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMfrName {
            get {
                return this.VBlnMfrNameField;
            }
            set {
                this.VBlnMfrNameField = value;
            }
        }
        
        /// <summary>
        /// VBlnVdr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdr {
            get {
                return this.VBlnVdrField;
            }
            set {
                this.VBlnVdrField = value;
            }
        }
        
        /// <summary>
        /// VBlnVdrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdrName {
            get {
                return this.VBlnVdrNameField;
            }
            set {
                this.VBlnVdrNameField = value;
            }
        }
        
        /// <summary>
        /// VCityCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        /// <summary>
        /// VCityName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        /// <summary>
        /// VCorp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorp {
            get {
                return this.VCorpField;
            }
            set {
                this.VCorpField = value;
            }
        }
        
        /// <summary>
        /// VCounty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        /// <summary>
        /// VCountyName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        /// <summary>
        /// VCur
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        /// <summary>
        /// VDisCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisCode {
            get {
                return this.VDisCodeField;
            }
            set {
                this.VDisCodeField = value;
            }
        }
        
        /// <summary>
        /// VDisName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisName {
            get {
                return this.VDisNameField;
            }
            set {
                this.VDisNameField = value;
            }
        }
        
        /// <summary>
        /// VEMAIL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMAIL {
            get {
                return this.VEMAILField;
            }
            set {
                this.VEMAILField = value;
            }
        }
        
        /// <summary>
        /// VFAX
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAX {
            get {
                return this.VFAXField;
            }
            set {
                this.VFAXField = value;
            }
        }
        
        /// <summary>
        /// VFacFlag
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFacFlag {
            get {
                return this.VFacFlagField;
            }
            set {
                this.VFacFlagField = value;
            }
        }
        
        /// <summary>
        /// VFaultSpa
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        /// <summary>
        /// VInvcType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcType {
            get {
                return this.VInvcTypeField;
            }
            set {
                this.VInvcTypeField = value;
            }
        }
        
        /// <summary>
        /// VLubeFlag
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLubeFlag {
            get {
                return this.VLubeFlagField;
            }
            set {
                this.VLubeFlagField = value;
            }
        }
        
        /// <summary>
        /// VMOBIL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOBIL {
            get {
                return this.VMOBILField;
            }
            set {
                this.VMOBILField = value;
            }
        }
        
        /// <summary>
        /// VMfrClass
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMfrClass {
            get {
                return this.VMfrClassField;
            }
            set {
                this.VMfrClassField = value;
            }
        }
        
        /// <summary>
        /// VPirceTable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPirceTable {
            get {
                return this.VPirceTableField;
            }
            set {
                this.VPirceTableField = value;
            }
        }
        
        /// <summary>
        /// VPlanFlag
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPlanFlag {
            get {
                return this.VPlanFlagField;
            }
            set {
                this.VPlanFlagField = value;
            }
        }
        
        /// <summary>
        /// VProvince
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        /// <summary>
        /// VProvinceName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        /// <summary>
        /// VRemark
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// VSendSCM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSendSCM {
            get {
                return this.VSendSCMField;
            }
            set {
                this.VSendSCMField = value;
            }
        }
        
        /// <summary>
        /// VSpaArea
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        /// <summary>
        /// VSpaAreaName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
        
        /// <summary>
        /// VStartUpPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartUpPsn {
            get {
                return this.VStartUpPsnField;
            }
            set {
                this.VStartUpPsnField = value;
            }
        }
        
        /// <summary>
        /// VStartUpPsnName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartUpPsnName {
            get {
                return this.VStartUpPsnNameField;
            }
            set {
                this.VStartUpPsnNameField = value;
            }
        }
        
        /// <summary>
        /// VStop
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <summary>
        /// VStopToVdr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopToVdr {
            get {
                return this.VStopToVdrField;
            }
            set {
                this.VStopToVdrField = value;
            }
        }
        
        /// <summary>
        /// VStopToVdrPsn
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopToVdrPsn {
            get {
                return this.VStopToVdrPsnField;
            }
            set {
                this.VStopToVdrPsnField = value;
            }
        }
        
        /// <summary>
        /// VStopToVdrPsnName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopToVdrPsnName {
            get {
                return this.VStopToVdrPsnNameField;
            }
            set {
                this.VStopToVdrPsnNameField = value;
            }
        }
        
        /// <summary>
        /// VSubSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSystem {
            get {
                return this.VSubSystemField;
            }
            set {
                this.VSubSystemField = value;
            }
        }
        
        /// <summary>
        /// VSvcArea
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        /// <summary>
        /// VSvcAreaName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        /// <summary>
        /// VTEL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
        
        /// <summary>
        /// VTaxRegNum
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxRegNum {
            get {
                return this.VTaxRegNumField;
            }
            set {
                this.VTaxRegNumField = value;
            }
        }
        
        /// <summary>
        /// VURL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURL {
            get {
                return this.VURLField;
            }
            set {
                this.VURLField = value;
            }
        }
        
        /// <summary>
        /// VVENDORCODE
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVENDORCODE {
            get {
                return this.VVENDORCODEField;
            }
            set {
                this.VVENDORCODEField = value;
            }
        }
        
        /// <summary>
        /// VVENDORtype
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVENDORtype {
            get {
                return this.VVENDORtypeField;
            }
            set {
                this.VVENDORtypeField = value;
            }
        }
        
        /// <summary>
        /// VVdrClass
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrClass {
            get {
                return this.VVdrClassField;
            }
            set {
                this.VVdrClassField = value;
            }
        }
        
        /// <summary>
        /// VVdrClassName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrClassName {
            get {
                return this.VVdrClassNameField;
            }
            set {
                this.VVdrClassNameField = value;
            }
        }
        
        /// <summary>
        /// VVdrLName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrLName {
            get {
                return this.VVdrLNameField;
            }
            set {
                this.VVdrLNameField = value;
            }
        }
        
        /// <summary>
        /// VVdrLevel
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrLevel {
            get {
                return this.VVdrLevelField;
            }
            set {
                this.VVdrLevelField = value;
            }
        }
        
        /// <summary>
        /// VVdrLevelName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrLevelName {
            get {
                return this.VVdrLevelNameField;
            }
            set {
                this.VVdrLevelNameField = value;
            }
        }
        
        /// <summary>
        /// VVdrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        /// <summary>
        /// VZip
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
    }
}

#pragma warning restore 1591
