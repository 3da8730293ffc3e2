namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the VendorForSpa data contract.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorForSpa", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VendorForSpa : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPurStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDftWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurAheadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChargeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftWHNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurStopFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSendSCMFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVENDORCODEField;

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
        
        /// <summary>
        /// Gets or sets the DPurStop member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPurStop {
            get {
                return this.DPurStopField;
            }
            set {
                this.DPurStopField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DTstamp member.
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
        /// Gets or sets the ID member.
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
        /// Gets or sets the NBlnVdr member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NCity member.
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
        /// Gets or sets the NCounty member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NDftWH member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDftWH {
            get {
                return this.NDftWHField;
            }
            set {
                this.NDftWHField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NMainId member.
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
        /// Gets or sets the NProvince member.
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
        /// Gets or sets the NPurAhead member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurAhead {
            get {
                return this.NPurAheadField;
            }
            set {
                this.NPurAheadField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VAddr member.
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
        /// Gets or sets the VBlnVdr member.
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
        /// Gets or sets the VBlnVdrName member.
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
        /// Gets or sets the VCert member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCert {
            get {
                return this.VCertField;
            }
            set {
                this.VCertField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VCertNO member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertNO {
            get {
                return this.VCertNOField;
            }
            set {
                this.VCertNOField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VCharge member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCharge {
            get {
                return this.VChargeField;
            }
            set {
                this.VChargeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDftWH member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftWH {
            get {
                return this.VDftWHField;
            }
            set {
                this.VDftWHField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDftWHName member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftWHName {
            get {
                return this.VDftWHNameField;
            }
            set {
                this.VDftWHNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VEmail member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VFax member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VLinkMan member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VLinkMobile member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMobile {
            get {
                return this.VLinkMobileField;
            }
            set {
                this.VLinkMobileField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VLinkTel member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkTel {
            get {
                return this.VLinkTelField;
            }
            set {
                this.VLinkTelField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VMobile member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VPurStopFlag member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurStopFlag {
            get {
                return this.VPurStopFlagField;
            }
            set {
                this.VPurStopFlagField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VRemark member.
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
        /// Gets or sets the VSendSCMFlag member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSendSCMFlag {
            get {
                return this.VSendSCMFlagField;
            }
            set {
                this.VSendSCMFlagField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VSpaArea member.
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
        /// Gets or sets the VSpaAreaName member.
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
        /// Gets or sets the VTel member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VVENDORCODE member.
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
        /// Gets or sets the VVdrClass member.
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
        /// Gets or sets the VVdrClassName member.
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
        /// Gets or sets the VVdrLName member.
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
        /// Gets or sets the VVdrLevel member.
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
        /// Gets or sets the VVdrLevelName member.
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
    }
}
