namespace QUADEDOR.Proxy.DealerSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForSalDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DealerForSalDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOBILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPlanFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALESMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALESMANCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALESMANNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMainOrg {
            get {
                return this.VMainOrgField;
            }
            set {
                this.VMainOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOffice {
            get {
                return this.VSaleOfficeField;
            }
            set {
                this.VSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOfficeName {
            get {
                return this.VSaleOfficeNameField;
            }
            set {
                this.VSaleOfficeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VSaleAreaName {
            get {
                return this.VSaleAreaNameField;
            }
            set {
                this.VSaleAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                this.VPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                this.VPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VMOBIL {
            get {
                return this.VMOBILField;
            }
            set {
                this.VMOBILField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VBusTel {
            get {
                return this.VBusTelField;
            }
            set {
                this.VBusTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VSalManager {
            get {
                return this.VSalManagerField;
            }
            set {
                this.VSalManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VSalAddr {
            get {
                return this.VSalAddrField;
            }
            set {
                this.VSalAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VStopReason {
            get {
                return this.VStopReasonField;
            }
            set {
                this.VStopReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool VPlanFlag {
            get {
                return this.VPlanFlagField;
            }
            set {
                this.VPlanFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VOrganCode {
            get {
                return this.VOrganCodeField;
            }
            set {
                this.VOrganCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VDepositStrategy {
            get {
                return this.VDepositStrategyField;
            }
            set {
                this.VDepositStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VPickPriceStrategy {
            get {
                return this.VPickPriceStrategyField;
            }
            set {
                this.VPickPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NSALESMAN {
            get {
                return this.NSALESMANField;
            }
            set {
                this.NSALESMANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VPickPriceStrategyDesc {
            get {
                return this.VPickPriceStrategyDescField;
            }
            set {
                this.VPickPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VSALESMANCODE {
            get {
                return this.VSALESMANCODEField;
            }
            set {
                this.VSALESMANCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VSALESMANNAME {
            get {
                return this.VSALESMANNAMEField;
            }
            set {
                this.VSALESMANNAMEField = value;
            }
        }
    }
}
