namespace QUADEDOR.Proxy.FaultStdSVCProxy {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpFaultCode", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ImpFaultCode : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NError {
            get {
                return this.NErrorField;
            }
            set {
                this.NErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLine {
            get {
                return this.NLineField;
            }
            set {
                this.NLineField = value;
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
        public string VFaultText {
            get {
                return this.VFaultTextField;
            }
            set {
                this.VFaultTextField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultPart", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FaultPart : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultstdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultPartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultPartDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultstdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultstdDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToReportField;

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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public decimal NFaultstd {
            get {
                return this.NFaultstdField;
            }
            set {
                this.NFaultstdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCode {
            get {
                return this.VFaultCodeField;
            }
            set {
                this.VFaultCodeField = value;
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
        public string VFaultPart {
            get {
                return this.VFaultPartField;
            }
            set {
                this.VFaultPartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultPartDesc {
            get {
                return this.VFaultPartDescField;
            }
            set {
                this.VFaultPartDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultstd {
            get {
                return this.VFaultstdField;
            }
            set {
                this.VFaultstdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultstdDesc {
            get {
                return this.VFaultstdDescField;
            }
            set {
                this.VFaultstdDescField = value;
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
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToReport {
            get {
                return this.VToReportField;
            }
            set {
                this.VToReportField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultComp", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FaultComp : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultPartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultstdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCompField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCompDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultPartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultPartDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultstdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultstdDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToReportField;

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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public decimal NFaultPart {
            get {
                return this.NFaultPartField;
            }
            set {
                this.NFaultPartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultstd {
            get {
                return this.NFaultstdField;
            }
            set {
                this.NFaultstdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCode {
            get {
                return this.VFaultCodeField;
            }
            set {
                this.VFaultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultComp {
            get {
                return this.VFaultCompField;
            }
            set {
                this.VFaultCompField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCompDesc {
            get {
                return this.VFaultCompDescField;
            }
            set {
                this.VFaultCompDescField = value;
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
        public string VFaultPart {
            get {
                return this.VFaultPartField;
            }
            set {
                this.VFaultPartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultPartDesc {
            get {
                return this.VFaultPartDescField;
            }
            set {
                this.VFaultPartDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultstd {
            get {
                return this.VFaultstdField;
            }
            set {
                this.VFaultstdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultstdDesc {
            get {
                return this.VFaultstdDescField;
            }
            set {
                this.VFaultstdDescField = value;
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
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToReport {
            get {
                return this.VToReportField;
            }
            set {
                this.VToReportField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceWorkHoursBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MaintenanceWorkHoursBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUNITField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALTERABLEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPTITEMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPTITEMNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITNAMEField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal NOPRTOR {
            get {
                return this.NOPRTORField;
            }
            set {
                this.NOPRTORField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUNIT {
            get {
                return this.NUNITField;
            }
            set {
                this.NUNITField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALTERABLE {
            get {
                return this.VALTERABLEField;
            }
            set {
                this.VALTERABLEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTORCODE {
            get {
                return this.VOPRTORCODEField;
            }
            set {
                this.VOPRTORCODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTORNAME {
            get {
                return this.VOPRTORNAMEField;
            }
            set {
                this.VOPRTORNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPTITEM {
            get {
                return this.VRPTITEMField;
            }
            set {
                this.VRPTITEMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPTITEMNAME {
            get {
                return this.VRPTITEMNAMEField;
            }
            set {
                this.VRPTITEMNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITCODE {
            get {
                return this.VUNITCODEField;
            }
            set {
                this.VUNITCODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITNAME {
            get {
                return this.VUNITNAMEField;
            }
            set {
                this.VUNITNAMEField = value;
            }
        }
    }



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceWorkHoursDetailsBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MaintenanceWorkHoursDetailsBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal APPENDNMANHOURSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTARTDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FIXEDNMANHOURSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFACTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHOURSTANDARDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMANHAURFEEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMANHOURSTANDARDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNEWMANHAURFEEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLATFORMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPTITEMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPTITEMNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal APPENDNMANHOURS {
            get {
                return this.APPENDNMANHOURSField;
            }
            set {
                this.APPENDNMANHOURSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTARTDATE {
            get {
                return this.DSTARTDATEField;
            }
            set {
                this.DSTARTDATEField = value;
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
        public string FIXEDNMANHOURS {
            get {
                return this.FIXEDNMANHOURSField;
            }
            set {
                this.FIXEDNMANHOURSField = value;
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
        public decimal NFACTOR {
            get {
                return this.NFACTORField;
            }
            set {
                this.NFACTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHOURSTANDARD {
            get {
                return this.NHOURSTANDARDField;
            }
            set {
                this.NHOURSTANDARDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMANHAURFEE {
            get {
                return this.NMANHAURFEEField;
            }
            set {
                this.NMANHAURFEEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMANHOURSTANDARD {
            get {
                return this.NMANHOURSTANDARDField;
            }
            set {
                this.NMANHOURSTANDARDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNEWMANHAURFEE {
            get {
                return this.NNEWMANHAURFEEField;
            }
            set {
                this.NNEWMANHAURFEEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLATFORM {
            get {
                return this.NPLATFORMField;
            }
            set {
                this.NPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORMCODE {
            get {
                return this.VPLATFORMCODEField;
            }
            set {
                this.VPLATFORMCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORMNAME {
            get {
                return this.VPLATFORMNAMEField;
            }
            set {
                this.VPLATFORMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPTITEM {
            get {
                return this.VRPTITEMField;
            }
            set {
                this.VRPTITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPTITEMNAME {
            get {
                return this.VRPTITEMNAMEField;
            }
            set {
                this.VRPTITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSCODE {
            get {
                return this.VVEHICLECLASSCODEField;
            }
            set {
                this.VVEHICLECLASSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.VVEHICLECLASSNAMEField;
            }
            set {
                this.VVEHICLECLASSNAMEField = value;
            }
        }
    }
}
