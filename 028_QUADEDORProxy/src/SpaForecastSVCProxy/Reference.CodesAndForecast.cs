namespace QUADEDOR.Proxy.SpaForecastSVCProxy {
    using System.Runtime.Serialization;
    using System;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaStdCode", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpaStdCode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduct9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VYCFlagField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VBeginDate {
            get {
                return this.VBeginDateField;
            }
            set {
                this.VBeginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VEndDate {
            get {
                return this.VEndDateField;
            }
            set {
                this.VEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct1 {
            get {
                return this.VProduct1Field;
            }
            set {
                this.VProduct1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct10 {
            get {
                return this.VProduct10Field;
            }
            set {
                this.VProduct10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct11 {
            get {
                return this.VProduct11Field;
            }
            set {
                this.VProduct11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct2 {
            get {
                return this.VProduct2Field;
            }
            set {
                this.VProduct2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct3 {
            get {
                return this.VProduct3Field;
            }
            set {
                this.VProduct3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct4 {
            get {
                return this.VProduct4Field;
            }
            set {
                this.VProduct4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct5 {
            get {
                return this.VProduct5Field;
            }
            set {
                this.VProduct5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct6 {
            get {
                return this.VProduct6Field;
            }
            set {
                this.VProduct6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct7 {
            get {
                return this.VProduct7Field;
            }
            set {
                this.VProduct7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct8 {
            get {
                return this.VProduct8Field;
            }
            set {
                this.VProduct8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct9 {
            get {
                return this.VProduct9Field;
            }
            set {
                this.VProduct9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VYCFlag {
            get {
                return this.VYCFlagField;
            }
            set {
                this.VYCFlagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaStdCodeDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpaStdCodeDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDlr {
            get {
                return this.NDisDlrField;
            }
            set {
                this.NDisDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOpr {
            get {
                return this.NOprField;
            }
            set {
                this.NOprField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisdlr {
            get {
                return this.VDisdlrField;
            }
            set {
                this.VDisdlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstcode {
            get {
                return this.VInstcodeField;
            }
            set {
                this.VInstcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstname {
            get {
                return this.VInstnameField;
            }
            set {
                this.VInstnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaBomAndStd", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpaBomAndStd : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string D_TeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string M_RoadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBomCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bid {
            get {
                return this.BidField;
            }
            set {
                this.BidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string D_Team {
            get {
                return this.D_TeamField;
            }
            set {
                this.D_TeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string M_Roade {
            get {
                return this.M_RoadeField;
            }
            set {
                this.M_RoadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStdID {
            get {
                return this.NStdIDField;
            }
            set {
                this.NStdIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBomCode {
            get {
                return this.VBomCodeField;
            }
            set {
                this.VBomCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaXPYC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpaXPYC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string D_TeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string M_RoadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYcslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nbna1invqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nbna1onwayqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nbna1saluseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nbna1shqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcenterinvqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcenteronwayqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcentersaluseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcentershqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisdlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTDSSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXPYCCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bid {
            get {
                return this.BidField;
            }
            set {
                this.BidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string D_Team {
            get {
                return this.D_TeamField;
            }
            set {
                this.D_TeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string M_Roade {
            get {
                return this.M_RoadeField;
            }
            set {
                this.M_RoadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBomID {
            get {
                return this.NBomIDField;
            }
            set {
                this.NBomIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDlr {
            get {
                return this.NDisDlrField;
            }
            set {
                this.NDisDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStdID {
            get {
                return this.NStdIDField;
            }
            set {
                this.NStdIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYcsl {
            get {
                return this.NYcslField;
            }
            set {
                this.NYcslField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbna1invqty {
            get {
                return this.Nbna1invqtyField;
            }
            set {
                this.Nbna1invqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbna1onwayqty {
            get {
                return this.Nbna1onwayqtyField;
            }
            set {
                this.Nbna1onwayqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbna1saluse {
            get {
                return this.Nbna1saluseField;
            }
            set {
                this.Nbna1saluseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbna1shqty {
            get {
                return this.Nbna1shqtyField;
            }
            set {
                this.Nbna1shqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncenterinvqty {
            get {
                return this.NcenterinvqtyField;
            }
            set {
                this.NcenterinvqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncenteronwayqty {
            get {
                return this.NcenteronwayqtyField;
            }
            set {
                this.NcenteronwayqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncentersaluse {
            get {
                return this.NcentersaluseField;
            }
            set {
                this.NcentersaluseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncentershqty {
            get {
                return this.NcentershqtyField;
            }
            set {
                this.NcentershqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisdlr {
            get {
                return this.VDisdlrField;
            }
            set {
                this.VDisdlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisdlrName {
            get {
                return this.VDisdlrNameField;
            }
            set {
                this.VDisdlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTDSSpa {
            get {
                return this.VTDSSpaField;
            }
            set {
                this.VTDSSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXPYCCode {
            get {
                return this.VXPYCCodeField;
            }
            set {
                this.VXPYCCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB_YC_20C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SPAB_YC_20C : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYEARField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTIME {
            get {
                return this.NTIMEField;
            }
            set {
                this.NTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMONTH {
            get {
                return this.VMONTHField;
            }
            set {
                this.VMONTHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYEAR {
            get {
                return this.VYEARField;
            }
            set {
                this.VYEARField = value;
            }
        }
    }
}
