namespace QUADEDOR.Proxy.RequisitionSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppropriationRequisitionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AppropriationRequisitionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProPertyWHTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperaterCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyRightWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceBillIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRequestNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCerterceiveaddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCerterceiveaddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCerterceiveaddrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstname2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTUNITTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmdate {
            get {
                return this.DConfirmdateField;
            }
            set {
                if ((this.DConfirmdateField.Equals(value) != true)) {
                    this.DConfirmdateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                if ((this.NPlanIDField.Equals(value) != true)) {
                    this.NPlanIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                if ((this.NSaleOfficeField.Equals(value) != true)) {
                    this.NSaleOfficeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VCurTypeDescField, value) != true)) {
                    this.VCurTypeDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickPriceStrategy {
            get {
                return this.VPickPriceStrategyField;
            }
            set {
                if ((object.ReferenceEquals(this.VPickPriceStrategyField, value) != true)) {
                    this.VPickPriceStrategyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickPriceStrategyDesc {
            get {
                return this.VPickPriceStrategyDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPickPriceStrategyDescField, value) != true)) {
                    this.VPickPriceStrategyDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VPickUpTypeField, value) != true)) {
                    this.VPickUpTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpTypeDesc {
            get {
                return this.VPickUpTypeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPickUpTypeDescField, value) != true)) {
                    this.VPickUpTypeDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttr {
            get {
                return this.VPlanAttrField;
            }
            set {
                if ((object.ReferenceEquals(this.VPlanAttrField, value) != true)) {
                    this.VPlanAttrField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttrDesc {
            get {
                return this.VPlanAttrDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPlanAttrDescField, value) != true)) {
                    this.VPlanAttrDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProPertyWHTypeName {
            get {
                return this.VProPertyWHTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VProPertyWHTypeNameField, value) != true)) {
                    this.VProPertyWHTypeNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHType {
            get {
                return this.VPropertyWHTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VPropertyWHTypeField, value) != true)) {
                    this.VPropertyWHTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VBillCodeField, value) != true)) {
                    this.VBillCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VTranGroup {
            get {
                return this.VTranGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.VTranGroupField, value) != true)) {
                    this.VTranGroupField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                if ((this.DTstampField.Equals(value) != true)) {
                    this.DTstampField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                if ((object.ReferenceEquals(this.VFinishStateField, value) != true)) {
                    this.VFinishStateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VFinishStateDescField, value) != true)) {
                    this.VFinishStateDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                if ((object.ReferenceEquals(this.VReadyStepField, value) != true)) {
                    this.VReadyStepField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VMoveTypeField, value) != true)) {
                    this.VMoveTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VMoveTypeDesc {
            get {
                return this.VMoveTypeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VMoveTypeDescField, value) != true)) {
                    this.VMoveTypeDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                if ((this.NCompanyIdField.Equals(value) != true)) {
                    this.NCompanyIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NOperater {
            get {
                return this.NOperaterField;
            }
            set {
                if ((this.NOperaterField.Equals(value) != true)) {
                    this.NOperaterField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOperaterCode {
            get {
                return this.VOperaterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VOperaterCodeField, value) != true)) {
                    this.VOperaterCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                if ((this.DOperateDateField.Equals(value) != true)) {
                    this.DOperateDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                if ((this.NDealerIDField.Equals(value) != true)) {
                    this.NDealerIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VDealerCodeField, value) != true)) {
                    this.VDealerCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VDealerNameField, value) != true)) {
                    this.VDealerNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.VSaleAreaField, value) != true)) {
                    this.VSaleAreaField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VSaleAreaDescField, value) != true)) {
                    this.VSaleAreaDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                if ((this.DDateField.Equals(value) != true)) {
                    this.DDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NBranchId {
            get {
                return this.NBranchIdField;
            }
            set {
                if ((this.NBranchIdField.Equals(value) != true)) {
                    this.NBranchIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VBranchCodeField, value) != true)) {
                    this.VBranchCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VBranchNameField, value) != true)) {
                    this.VBranchNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VTransitTypeField, value) != true)) {
                    this.VTransitTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VTransitTypeDesc {
            get {
                return this.VTransitTypeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VTransitTypeDescField, value) != true)) {
                    this.VTransitTypeDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal NPropertyRightWH {
            get {
                return this.NPropertyRightWHField;
            }
            set {
                if ((this.NPropertyRightWHField.Equals(value) != true)) {
                    this.NPropertyRightWHField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VPropertyRightWHCode {
            get {
                return this.VPropertyRightWHCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VPropertyRightWHCodeField, value) != true)) {
                    this.VPropertyRightWHCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NPhysicalWH {
            get {
                return this.NPhysicalWHField;
            }
            set {
                if ((this.NPhysicalWHField.Equals(value) != true)) {
                    this.NPhysicalWHField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VPhysicalWHCode {
            get {
                return this.VPhysicalWHCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VPhysicalWHCodeField, value) != true)) {
                    this.VPhysicalWHCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                if ((this.NUnitIDField.Equals(value) != true)) {
                    this.NUnitIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VRemarks {
            get {
                return this.VRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.VRemarksField, value) != true)) {
                    this.VRemarksField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                if ((object.ReferenceEquals(this.VCreditAcctField, value) != true)) {
                    this.VCreditAcctField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VCreditAcctDesc {
            get {
                return this.VCreditAcctDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VCreditAcctDescField, value) != true)) {
                    this.VCreditAcctDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                if ((object.ReferenceEquals(this.VPriceStrategyField, value) != true)) {
                    this.VPriceStrategyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPriceStrategyDescField, value) != true)) {
                    this.VPriceStrategyDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                if ((this.NAmtField.Equals(value) != true)) {
                    this.NAmtField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal NScale {
            get {
                return this.NScaleField;
            }
            set {
                if ((this.NScaleField.Equals(value) != true)) {
                    this.NScaleField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VCurtype {
            get {
                return this.VCurtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VCurtypeField, value) != true)) {
                    this.VCurtypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VPropertyRightWHDesc {
            get {
                return this.VPropertyRightWHDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPropertyRightWHDescField, value) != true)) {
                    this.VPropertyRightWHDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VPhysicalWHDesc {
            get {
                return this.VPhysicalWHDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPhysicalWHDescField, value) != true)) {
                    this.VPhysicalWHDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal NReceiveWHID {
            get {
                return this.NReceiveWHIDField;
            }
            set {
                if ((this.NReceiveWHIDField.Equals(value) != true)) {
                    this.NReceiveWHIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VReceiveWHCode {
            get {
                return this.VReceiveWHCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VReceiveWHCodeField, value) != true)) {
                    this.VReceiveWHCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VReceiveWHDesc {
            get {
                return this.VReceiveWHDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VReceiveWHDescField, value) != true)) {
                    this.VReceiveWHDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VSource {
            get {
                return this.VSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.VSourceField, value) != true)) {
                    this.VSourceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public decimal NSourceBillId {
            get {
                return this.NSourceBillIdField;
            }
            set {
                if ((this.NSourceBillIdField.Equals(value) != true)) {
                    this.NSourceBillIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VSourceDes {
            get {
                return this.VSourceDesField;
            }
            set {
                if ((object.ReferenceEquals(this.VSourceDesField, value) != true)) {
                    this.VSourceDesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VRequestNo {
            get {
                return this.VRequestNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VRequestNoField, value) != true)) {
                    this.VRequestNoField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public decimal NVendorId {
            get {
                return this.NVendorIdField;
            }
            set {
                if ((this.NVendorIdField.Equals(value) != true)) {
                    this.NVendorIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VVendorCodeField, value) != true)) {
                    this.VVendorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal NCerterceiveaddr {
            get {
                return this.NCerterceiveaddrField;
            }
            set {
                if ((this.NCerterceiveaddrField.Equals(value) != true)) {
                    this.NCerterceiveaddrField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VCerterceiveaddr {
            get {
                return this.VCerterceiveaddrField;
            }
            set {
                if ((object.ReferenceEquals(this.VCerterceiveaddrField, value) != true)) {
                    this.VCerterceiveaddrField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VCerterceiveaddrText {
            get {
                return this.VCerterceiveaddrTextField;
            }
            set {
                if ((object.ReferenceEquals(this.VCerterceiveaddrTextField, value) != true)) {
                    this.VCerterceiveaddrTextField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VInstname {
            get {
                return this.VInstnameField;
            }
            set {
                if ((object.ReferenceEquals(this.VInstnameField, value) != true)) {
                    this.VInstnameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VInstname2 {
            get {
                return this.VInstname2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VInstname2Field, value) != true)) {
                    this.VInstname2Field = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VOUTUNITTYPE {
            get {
                return this.VOUTUNITTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.VOUTUNITTYPEField, value) != true)) {
                    this.VOUTUNITTYPEField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                if ((object.ReferenceEquals(this.VProvinceTextField, value) != true)) {
                    this.VProvinceTextField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VVendorNameField, value) != true)) {
                    this.VVendorNameField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorrowRequisitionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BorrowRequisitionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceivePersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranGroupField;
        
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
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VDeptCodeField, value) != true)) {
                    this.VDeptCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VPickUpTypeField, value) != true)) {
                    this.VPickUpTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpTypeDesc {
            get {
                return this.VPickUpTypeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VPickUpTypeDescField, value) != true)) {
                    this.VPickUpTypeDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VTransitTypeField, value) != true)) {
                    this.VTransitTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitTypeDesc {
            get {
                return this.VTransitTypeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.VTransitTypeDescField, value) != true)) {
                    this.VTransitTypeDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NWhid {
            get {
                return this.NWhidField;
            }
            set {
                if ((this.NWhidField.Equals(value) != true)) {
                    this.NWhidField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VBillCodeField, value) != true)) {
                    this.VBillCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.VReceiveAddrField, value) != true)) {
                    this.VReceiveAddrField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VReceivePerson {
            get {
                return this.VReceivePersonField;
            }
            set {
                if ((object.ReferenceEquals(this.VReceivePersonField, value) != true)) {
                    this.VReceivePersonField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VReceiveTel {
            get {
                return this.VReceiveTelField;
            }
            set {
                if ((object.ReferenceEquals(this.VReceiveTelField, value) != true)) {
                    this.VReceiveTelField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VWhCode {
            get {
                return this.VWhCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VWhCodeField, value) != true)) {
                    this.VWhCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VWhNameField, value) != true)) {
                    this.VWhNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VFinishStateDESC {
            get {
                return this.VFinishStateDESCField;
            }
            set {
                if ((object.ReferenceEquals(this.VFinishStateDESCField, value) != true)) {
                    this.VFinishStateDESCField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VMoveTypeDESC {
            get {
                return this.VMoveTypeDESCField;
            }
            set {
                if ((object.ReferenceEquals(this.VMoveTypeDESCField, value) != true)) {
                    this.VMoveTypeDESCField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VOperatorCodeField, value) != true)) {
                    this.VOperatorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VDeptNameField, value) != true)) {
                    this.VDeptNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VRemarks {
            get {
                return this.VRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.VRemarksField, value) != true)) {
                    this.VRemarksField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NOperater {
            get {
                return this.NOperaterField;
            }
            set {
                if ((this.NOperaterField.Equals(value) != true)) {
                    this.NOperaterField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                if ((this.DOperateDateField.Equals(value) != true)) {
                    this.DOperateDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VProposer {
            get {
                return this.VProposerField;
            }
            set {
                if ((object.ReferenceEquals(this.VProposerField, value) != true)) {
                    this.VProposerField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                if ((object.ReferenceEquals(this.VFinishStateField, value) != true)) {
                    this.VFinishStateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                if ((object.ReferenceEquals(this.VReadyStepField, value) != true)) {
                    this.VReadyStepField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.VReasonField, value) != true)) {
                    this.VReasonField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                if ((this.DDateField.Equals(value) != true)) {
                    this.DDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal NTerm {
            get {
                return this.NTermField;
            }
            set {
                if ((this.NTermField.Equals(value) != true)) {
                    this.NTermField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VMoveTypeField, value) != true)) {
                    this.VMoveTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                if ((this.NCompanyIDField.Equals(value) != true)) {
                    this.NCompanyIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                if ((this.NDeptIDField.Equals(value) != true)) {
                    this.NDeptIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                if ((this.DTstampField.Equals(value) != true)) {
                    this.DTstampField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VTranGroup {
            get {
                return this.VTranGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.VTranGroupField, value) != true)) {
                    this.VTranGroupField = value;
                }
            }
        }
    }
}
