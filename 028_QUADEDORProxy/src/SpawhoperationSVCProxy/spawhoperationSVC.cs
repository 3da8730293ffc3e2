namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaWhStrategABC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transporter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DealerForBranch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransportVehicle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CarBlnRelation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransportCoForBranch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTraf))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightBlnMode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaWhStrategC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaWhStrateg))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleXCD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleBELTELOR))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaWhStrategC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaWhStrateg))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaWhStrategABC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transporter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransportCoForBranch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransportVehicle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DealerForBranch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTraf))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightBlnMode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CarBlnRelation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleXCD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreightSettleBELTELOR))]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightSettleC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FreightSettleC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCopePayAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeduAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinvamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvcnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstatedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrcnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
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
        public System.DateTime Dopt {
            get {
                return this.DoptField;
            }
            set {
                this.DoptField = value;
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
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompAmt {
            get {
                return this.NCompAmtField;
            }
            set {
                this.NCompAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirmPerson {
            get {
                return this.NConfirmPersonField;
            }
            set {
                this.NConfirmPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCopePayAmt {
            get {
                return this.NCopePayAmtField;
            }
            set {
                this.NCopePayAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeduAmt {
            get {
                return this.NDeduAmtField;
            }
            set {
                this.NDeduAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherAmount {
            get {
                return this.NOtherAmountField;
            }
            set {
                this.NOtherAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutNum {
            get {
                return this.NOutNumField;
            }
            set {
                this.NOutNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt {
            get {
                return this.NPayAmtField;
            }
            set {
                this.NPayAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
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
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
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
        public decimal Ninvamt {
            get {
                return this.NinvamtField;
            }
            set {
                this.NinvamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nopt {
            get {
                return this.NoptField;
            }
            set {
                this.NoptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntaxrate {
            get {
                return this.NtaxrateField;
            }
            set {
                this.NtaxrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnType {
            get {
                return this.VBlnTypeField;
            }
            set {
                this.VBlnTypeField = value;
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
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbill {
            get {
                return this.VbillField;
            }
            set {
                this.VbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnmode {
            get {
                return this.VblnmodeField;
            }
            set {
                this.VblnmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvcno {
            get {
                return this.VinvcnoField;
            }
            set {
                this.VinvcnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopt {
            get {
                return this.VoptField;
            }
            set {
                this.VoptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voptname {
            get {
                return this.VoptnameField;
            }
            set {
                this.VoptnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstatedesc {
            get {
                return this.VstatedescField;
            }
            set {
                this.VstatedescField = value;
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
}
