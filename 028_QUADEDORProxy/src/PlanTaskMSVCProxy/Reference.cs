namespace QUADEDOR.Proxy.PlanTaskMSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TypeInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NASSEMBLYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFULLNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMESPACEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NASSEMBLYID {
            get {
                return this.NASSEMBLYIDField;
            }
            set {
                this.NASSEMBLYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFULLNAME {
            get {
                return this.VFULLNAMEField;
            }
            set {
                this.VFULLNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAME {
            get {
                return this.VNAMEField;
            }
            set {
                this.VNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAMESPACE {
            get {
                return this.VNAMESPACEField;
            }
            set {
                this.VNAMESPACEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MethodInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTYPEIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VNAME {
            get {
                return this.VNAMEField;
            }
            set {
                this.VNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NTYPEID {
            get {
                return this.NTYPEIDField;
            }
            set {
                this.NTYPEIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTaskDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanTaskDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NASSEMBLYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLANGUAGECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMETHODNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVERSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskShortDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssemblyFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssemblyShortDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssemblyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTYPEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMETHODIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal NASSEMBLYID {
            get {
                return this.NASSEMBLYIDField;
            }
            set {
                this.NASSEMBLYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPENAME {
            get {
                return this.VTYPENAMEField;
            }
            set {
                this.VTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VLANGUAGECODE {
            get {
                return this.VLANGUAGECODEField;
            }
            set {
                this.VLANGUAGECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VMETHODNAME {
            get {
                return this.VMETHODNAMEField;
            }
            set {
                this.VMETHODNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VTRANSCODE {
            get {
                return this.VTRANSCODEField;
            }
            set {
                this.VTRANSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VUSERTYPE {
            get {
                return this.VUSERTYPEField;
            }
            set {
                this.VUSERTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VVERSION {
            get {
                return this.VVERSIONField;
            }
            set {
                this.VVERSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VTaskShortDesc {
            get {
                return this.VTaskShortDescField;
            }
            set {
                this.VTaskShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VTaskDesc {
            get {
                return this.VTaskDescField;
            }
            set {
                this.VTaskDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VAssemblyFullName {
            get {
                return this.VAssemblyFullNameField;
            }
            set {
                this.VAssemblyFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VAssemblyShortDesc {
            get {
                return this.VAssemblyShortDescField;
            }
            set {
                this.VAssemblyShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VAssemblyDesc {
            get {
                return this.VAssemblyDescField;
            }
            set {
                this.VAssemblyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NTYPEID {
            get {
                return this.NTYPEIDField;
            }
            set {
                this.NTYPEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal NMETHODID {
            get {
                return this.NMETHODIDField;
            }
            set {
                this.NMETHODIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTaskMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanTaskMDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTASKIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTDAYFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTARTHOURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTARTMINUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDAYOFMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskShortDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NTASKID {
            get {
                return this.NTASKIDField;
            }
            set {
                this.NTASKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTDAYFLAG {
            get {
                return this.VLASTDAYFLAGField;
            }
            set {
                this.VLASTDAYFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NMONTH {
            get {
                return this.NMONTHField;
            }
            set {
                this.NMONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NSTARTHOUR {
            get {
                return this.NSTARTHOURField;
            }
            set {
                this.NSTARTHOURField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NSTARTMINUTE {
            get {
                return this.NSTARTMINUTEField;
            }
            set {
                this.NSTARTMINUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NDAYOFMONTH {
            get {
                return this.NDAYOFMONTHField;
            }
            set {
                this.NDAYOFMONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VTaskShortDesc {
            get {
                return this.VTaskShortDescField;
            }
            set {
                this.VTaskShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VTaskDesc {
            get {
                return this.VTaskDescField;
            }
            set {
                this.VTaskDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTaskWDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanTaskWDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTASKIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTARTHOURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTARTMINUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDAYOFWEEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskShortDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDayOfWeekDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NTASKID {
            get {
                return this.NTASKIDField;
            }
            set {
                this.NTASKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NSTARTHOUR {
            get {
                return this.NSTARTHOURField;
            }
            set {
                this.NSTARTHOURField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NSTARTMINUTE {
            get {
                return this.NSTARTMINUTEField;
            }
            set {
                this.NSTARTMINUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VDAYOFWEEK {
            get {
                return this.VDAYOFWEEKField;
            }
            set {
                this.VDAYOFWEEKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VTaskShortDesc {
            get {
                return this.VTaskShortDescField;
            }
            set {
                this.VTaskShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VTaskDesc {
            get {
                return this.VTaskDescField;
            }
            set {
                this.VTaskDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VDayOfWeekDesc {
            get {
                return this.VDayOfWeekDescField;
            }
            set {
                this.VDayOfWeekDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTaskDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanTaskDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTASKIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTARTHOURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTARTMINUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskShortDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NTASKID {
            get {
                return this.NTASKIDField;
            }
            set {
                this.NTASKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NSTARTHOUR {
            get {
                return this.NSTARTHOURField;
            }
            set {
                this.NSTARTHOURField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NSTARTMINUTE {
            get {
                return this.NSTARTMINUTEField;
            }
            set {
                this.NSTARTMINUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VTaskShortDesc {
            get {
                return this.VTaskShortDescField;
            }
            set {
                this.VTaskShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VTaskDesc {
            get {
                return this.VTaskDescField;
            }
            set {
                this.VTaskDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PTLogDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PTLogDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCURRENTTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTASKIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTASKDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTASKSHORTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTASKSTATEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCURRENTTIME {
            get {
                return this.DCURRENTTIMEField;
            }
            set {
                this.DCURRENTTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEND {
            get {
                return this.DENDField;
            }
            set {
                this.DENDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTART {
            get {
                return this.DSTARTField;
            }
            set {
                this.DSTARTField = value;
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
        public decimal NTASKID {
            get {
                return this.NTASKIDField;
            }
            set {
                this.NTASKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMESSAGE {
            get {
                return this.VMESSAGEField;
            }
            set {
                this.VMESSAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTASKDESC {
            get {
                return this.VTASKDESCField;
            }
            set {
                this.VTASKDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTASKSHORTDESC {
            get {
                return this.VTASKSHORTDESCField;
            }
            set {
                this.VTASKSHORTDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTASKSTATE {
            get {
                return this.VTASKSTATEField;
            }
            set {
                this.VTASKSTATEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTaskCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanTaskCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTASKIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWaitHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWaitMinuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskShortDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginMinuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndMinuteField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NTASKID {
            get {
                return this.NTASKIDField;
            }
            set {
                this.NTASKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWaitHour {
            get {
                return this.NWaitHourField;
            }
            set {
                this.NWaitHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWaitMinute {
            get {
                return this.NWaitMinuteField;
            }
            set {
                this.NWaitMinuteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VTaskShortDesc {
            get {
                return this.VTaskShortDescField;
            }
            set {
                this.VTaskShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VTaskDesc {
            get {
                return this.VTaskDescField;
            }
            set {
                this.VTaskDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NBeginHour {
            get {
                return this.NBeginHourField;
            }
            set {
                this.NBeginHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NBeginMinute {
            get {
                return this.NBeginMinuteField;
            }
            set {
                this.NBeginMinuteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NEndHour {
            get {
                return this.NEndHourField;
            }
            set {
                this.NEndHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NEndMinute {
            get {
                return this.NEndMinuteField;
            }
            set {
                this.NEndMinuteField = value;
            }
        }
    }
}
