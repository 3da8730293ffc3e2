namespace QUADEDOR.Proxy.DealerInvObjectiveSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiateProcess", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class NegotiateProcess : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONTENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLACEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDATE {
            get {
                return this.DDATEField;
            }
            set {
                this.DDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATOR {
            get {
                return this.DOPERATORField;
            }
            set {
                this.DOPERATORField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMER {
            get {
                return this.NCUSTOMERField;
            }
            set {
                this.NCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONTENT {
            get {
                return this.VCONTENTField;
            }
            set {
                this.VCONTENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMER {
            get {
                return this.VCUSTOMERField;
            }
            set {
                this.VCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERNAME {
            get {
                return this.VCUSTOMERNAMEField;
            }
            set {
                this.VCUSTOMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDATE {
            get {
                return this.VDATEField;
            }
            set {
                this.VDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSON {
            get {
                return this.VPERSONField;
            }
            set {
                this.VPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLACE {
            get {
                return this.VPLACEField;
            }
            set {
                this.VPLACEField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequirePlan", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class RequirePlan : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITCUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITLEADERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREQUIREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITCUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITLEADERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITCUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITCUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITCUSOPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITLEADERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITLEADERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITLEADEROPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITSALNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITSALOPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAUDITCUS {
            get {
                return this.DAUDITCUSField;
            }
            set {
                this.DAUDITCUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAUDITLEADER {
            get {
                return this.DAUDITLEADERField;
            }
            set {
                this.DAUDITLEADERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAUDITSAL {
            get {
                return this.DAUDITSALField;
            }
            set {
                this.DAUDITSALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMONTH {
            get {
                return this.DMONTHField;
            }
            set {
                this.DMONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATOR {
            get {
                return this.DOPERATORField;
            }
            set {
                this.DOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREQUIRE {
            get {
                return this.DREQUIREField;
            }
            set {
                this.DREQUIREField = value;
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
        public decimal NAUDITCUS {
            get {
                return this.NAUDITCUSField;
            }
            set {
                this.NAUDITCUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAUDITLEADER {
            get {
                return this.NAUDITLEADERField;
            }
            set {
                this.NAUDITLEADERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAUDITSAL {
            get {
                return this.NAUDITSALField;
            }
            set {
                this.NAUDITSALField = value;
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
        public decimal NCUSTOMER {
            get {
                return this.NCUSTOMERField;
            }
            set {
                this.NCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITCUS {
            get {
                return this.VAUDITCUSField;
            }
            set {
                this.VAUDITCUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITCUSNAME {
            get {
                return this.VAUDITCUSNAMEField;
            }
            set {
                this.VAUDITCUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITCUSOPI {
            get {
                return this.VAUDITCUSOPIField;
            }
            set {
                this.VAUDITCUSOPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITLEADER {
            get {
                return this.VAUDITLEADERField;
            }
            set {
                this.VAUDITLEADERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITLEADERNAME {
            get {
                return this.VAUDITLEADERNAMEField;
            }
            set {
                this.VAUDITLEADERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITLEADEROPI {
            get {
                return this.VAUDITLEADEROPIField;
            }
            set {
                this.VAUDITLEADEROPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITSAL {
            get {
                return this.VAUDITSALField;
            }
            set {
                this.VAUDITSALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITSALNAME {
            get {
                return this.VAUDITSALNAMEField;
            }
            set {
                this.VAUDITSALNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITSALOPI {
            get {
                return this.VAUDITSALOPIField;
            }
            set {
                this.VAUDITSALOPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMER {
            get {
                return this.VCUSTOMERField;
            }
            set {
                this.VCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERNAME {
            get {
                return this.VCUSTOMERNAMEField;
            }
            set {
                this.VCUSTOMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACTORY {
            get {
                return this.VFACTORYField;
            }
            set {
                this.VFACTORYField = value;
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
        public string VMONTH {
            get {
                return this.VMONTHField;
            }
            set {
                this.VMONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JiGuest", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class JiGuest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N1 {
            get {
                return this.N1Field;
            }
            set {
                this.N1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2 {
            get {
                return this.N2Field;
            }
            set {
                this.N2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3 {
            get {
                return this.N3Field;
            }
            set {
                this.N3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4 {
            get {
                return this.N4Field;
            }
            set {
                this.N4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5 {
            get {
                return this.N5Field;
            }
            set {
                this.N5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorid {
            get {
                return this.NOperatoridField;
            }
            set {
                this.NOperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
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
        public string VDealername {
            get {
                return this.VDealernameField;
            }
            set {
                this.VDealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
    }
}
