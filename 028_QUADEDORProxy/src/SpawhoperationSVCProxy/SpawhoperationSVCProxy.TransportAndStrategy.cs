namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportVehicle", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TransportVehicle : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTRCField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTonnageField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NcoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLicenseNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLinkManField;

        [System.Runtime.Serialization.OptionalField()]
        private string VMasterDrvIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string VMobileField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSubDrvField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VcoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VcodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VtrcField;

        [System.Runtime.Serialization.OptionalField()]
        private string VtrcnameField;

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
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NTRC {
            get {
                return this.NTRCField;
            }
            set {
                this.NTRCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTonnage {
            get {
                return this.NTonnageField;
            }
            set {
                this.NTonnageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseNO {
            get {
                return this.VLicenseNOField;
            }
            set {
                this.VLicenseNOField = value;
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
        public string VMasterDrvId {
            get {
                return this.VMasterDrvIdField;
            }
            set {
                this.VMasterDrvIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubDrv {
            get {
                return this.VSubDrvField;
            }
            set {
                this.VSubDrvField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vco {
            get {
                return this.VcoField;
            }
            set {
                this.VcoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcode {
            get {
                return this.VcodeField;
            }
            set {
                this.VcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vname {
            get {
                return this.VnameField;
            }
            set {
                this.VnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrc {
            get {
                return this.VtrcField;
            }
            set {
                this.VtrcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrcname {
            get {
                return this.VtrcnameField;
            }
            set {
                this.VtrcnameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportCoForBranch", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TransportCoForBranch : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDlrField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTRCField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NblnField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDlrNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbranchField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbranchnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbsField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VprovinceField;

        [System.Runtime.Serialization.OptionalField()]
        private string VrpovincenameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VtrafField;

        [System.Runtime.Serialization.OptionalField()]
        private string VtrafnameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranch {
            get {
                return this.NBranchField;
            }
            set {
                this.NBranchField = value;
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
        public decimal NTRC {
            get {
                return this.NTRCField;
            }
            set {
                this.NTRCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbln {
            get {
                return this.NblnField;
            }
            set {
                this.NblnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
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
        public string Vbln {
            get {
                return this.VblnField;
            }
            set {
                this.VblnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnname {
            get {
                return this.VblnnameField;
            }
            set {
                this.VblnnameField = value;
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
        public string Vbs {
            get {
                return this.VbsField;
            }
            set {
                this.VbsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovince {
            get {
                return this.VprovinceField;
            }
            set {
                this.VprovinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrpovincename {
            get {
                return this.VrpovincenameField;
            }
            set {
                this.VrpovincenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtraf {
            get {
                return this.VtrafField;
            }
            set {
                this.VtrafField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrafname {
            get {
                return this.VtrafnameField;
            }
            set {
                this.VtrafnameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarBlnRelation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CarBlnRelation : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private bool BsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NblnField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NwhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnField;

        [System.Runtime.Serialization.OptionalField()]
        private string VblnnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbranchField;

        [System.Runtime.Serialization.OptionalField()]
        private string VbranchnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdlrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdlrnameField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VsubflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VwhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VwhnameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranch {
            get {
                return this.NBranchField;
            }
            set {
                this.NBranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbln {
            get {
                return this.NblnField;
            }
            set {
                this.NblnField = value;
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
        public string Vbln {
            get {
                return this.VblnField;
            }
            set {
                this.VblnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnname {
            get {
                return this.VblnnameField;
            }
            set {
                this.VblnnameField = value;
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
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vsubflag {
            get {
                return this.VsubflagField;
            }
            set {
                this.VsubflagField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transporter", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Transporter : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLinkManField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrafField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrafNameField;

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
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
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
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTraf {
            get {
                return this.VTrafField;
            }
            set {
                this.VTrafField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafName {
            get {
                return this.VTrafNameField;
            }
            set {
                this.VTrafNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaWhStrateg", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaWhStrateg : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private bool BSField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NcoField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NseqField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NwhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VstrategyField;

        [System.Runtime.Serialization.OptionalField()]
        private string VwhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VwhnameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BS {
            get {
                return this.BSField;
            }
            set {
                this.BSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nseq {
            get {
                return this.NseqField;
            }
            set {
                this.NseqField = value;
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
        public string Vstrategy {
            get {
                return this.VstrategyField;
            }
            set {
                this.VstrategyField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaWhStrategC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaWhStrategC : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DstopField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NSPACNTField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NcoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCOMFLAGField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSPACNTField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSPACNTNAMEField;

        [System.Runtime.Serialization.OptionalField()]
        private string VStrategyField;

        [System.Runtime.Serialization.OptionalField()]
        private string VspaareaField;

        [System.Runtime.Serialization.OptionalField()]
        private string VspaareanameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VstopField;

        [System.Runtime.Serialization.OptionalField()]
        private string VwhstrategyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal NSPACNT {
            get {
                return this.NSPACNTField;
            }
            set {
                this.NSPACNTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMFLAG {
            get {
                return this.VCOMFLAGField;
            }
            set {
                this.VCOMFLAGField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACNT {
            get {
                return this.VSPACNTField;
            }
            set {
                this.VSPACNTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACNTNAME {
            get {
                return this.VSPACNTNAMEField;
            }
            set {
                this.VSPACNTNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrategy {
            get {
                return this.VStrategyField;
            }
            set {
                this.VStrategyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaarea {
            get {
                return this.VspaareaField;
            }
            set {
                this.VspaareaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaareaname {
            get {
                return this.VspaareanameField;
            }
            set {
                this.VspaareanameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhstrategy {
            get {
                return this.VwhstrategyField;
            }
            set {
                this.VwhstrategyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightSettleBELTELOR", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FreightSettleBELTELOR : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmountField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NJSAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NJudgeAmtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTotalCVField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTotalGrossWeightField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTrcField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillnoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VInvcNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOprtField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOprtNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrcField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrcNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal NAmount {
            get {
                return this.NAmountField;
            }
            set {
                this.NAmountField = value;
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
        public decimal NJSAmt {
            get {
                return this.NJSAmtField;
            }
            set {
                this.NJSAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJudgeAmt {
            get {
                return this.NJudgeAmtField;
            }
            set {
                this.NJudgeAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalCV {
            get {
                return this.NTotalCVField;
            }
            set {
                this.NTotalCVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalGrossWeight {
            get {
                return this.NTotalGrossWeightField;
            }
            set {
                this.NTotalGrossWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrc {
            get {
                return this.NTrcField;
            }
            set {
                this.NTrcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.VBillnoField;
            }
            set {
                this.VBillnoField = value;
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
        public string VInvcNo {
            get {
                return this.VInvcNoField;
            }
            set {
                this.VInvcNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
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
        public string VTrc {
            get {
                return this.VTrcField;
            }
            set {
                this.VTrcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrcName {
            get {
                return this.VTrcNameField;
            }
            set {
                this.VTrcNameField = value;
            }
        }
    }
}
