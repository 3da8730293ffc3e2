namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdaptiveProduct", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AdaptiveProduct : QUADEDOR.Proxy.ProductMasterDataSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCpdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK1TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK4TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK5TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK6TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK7TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK8TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGK9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJZDS9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJpdbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJxsFkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPSBZ9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPsbz12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CSqBhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CSqBhXdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXQ9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZhFkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CcpbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCpdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDesignerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DJhyShField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DJxsQrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureCompleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureRecordDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DManufactureStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPROPLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPSRQ9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPcRqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductDesignCompleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductDesignRecordDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProductDesignStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPsrq12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQyShField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DScbQrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DScpsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTASKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTechnologyHeartCompleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTechnologyHeartRecordDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTechnologyHeartStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTjDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DYjScSjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime InwhDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCpdmCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDepositPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJhCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJxsQrCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NManufactureOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManufacturePersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPSRY9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPcCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NProductDesignOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductDesignPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectFileIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsry12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQyCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqireQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NShcCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NTechnologyHeartOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTechnologyHeartPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTjOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OutwhDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ProjectFileDtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ProjectFileIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptiveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptiveTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarriageTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChangeReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClutchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCpdmCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCxq9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDesignVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDesignerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDesignerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFrameTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxAndModelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJhCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJxsQrCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturePersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufactureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufactureFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufacturePrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufacturedeclareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNamePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewsalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOthersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPLEMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPSRY9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPcCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProblemNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductClassFicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignDeclareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductDesignPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductdeSignPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsry12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQyCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSALETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealAxleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealAxleSPeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VScCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShcCzyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTASKERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartDeclareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyHeartPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTjOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWheelBaseTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VexportcontractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VexportcountriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VexportvehicleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCpdm {
            get {
                return this.CCpdmField;
            }
            set {
                this.CCpdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK1 {
            get {
                return this.CGK1Field;
            }
            set {
                this.CGK1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK10 {
            get {
                return this.CGK10Field;
            }
            set {
                this.CGK10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK11 {
            get {
                return this.CGK11Field;
            }
            set {
                this.CGK11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK1Text {
            get {
                return this.CGK1TextField;
            }
            set {
                this.CGK1TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK2 {
            get {
                return this.CGK2Field;
            }
            set {
                this.CGK2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK3 {
            get {
                return this.CGK3Field;
            }
            set {
                this.CGK3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK4 {
            get {
                return this.CGK4Field;
            }
            set {
                this.CGK4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK4Text {
            get {
                return this.CGK4TextField;
            }
            set {
                this.CGK4TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK5 {
            get {
                return this.CGK5Field;
            }
            set {
                this.CGK5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK5Text {
            get {
                return this.CGK5TextField;
            }
            set {
                this.CGK5TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK6 {
            get {
                return this.CGK6Field;
            }
            set {
                this.CGK6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK6Text {
            get {
                return this.CGK6TextField;
            }
            set {
                this.CGK6TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK7 {
            get {
                return this.CGK7Field;
            }
            set {
                this.CGK7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK7Text {
            get {
                return this.CGK7TextField;
            }
            set {
                this.CGK7TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK8 {
            get {
                return this.CGK8Field;
            }
            set {
                this.CGK8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK8Text {
            get {
                return this.CGK8TextField;
            }
            set {
                this.CGK8TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGK9 {
            get {
                return this.CGK9Field;
            }
            set {
                this.CGK9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS1 {
            get {
                return this.CJZDS1Field;
            }
            set {
                this.CJZDS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS10 {
            get {
                return this.CJZDS10Field;
            }
            set {
                this.CJZDS10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS11 {
            get {
                return this.CJZDS11Field;
            }
            set {
                this.CJZDS11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS13 {
            get {
                return this.CJZDS13Field;
            }
            set {
                this.CJZDS13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS2 {
            get {
                return this.CJZDS2Field;
            }
            set {
                this.CJZDS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS3 {
            get {
                return this.CJZDS3Field;
            }
            set {
                this.CJZDS3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS4 {
            get {
                return this.CJZDS4Field;
            }
            set {
                this.CJZDS4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS5 {
            get {
                return this.CJZDS5Field;
            }
            set {
                this.CJZDS5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS6 {
            get {
                return this.CJZDS6Field;
            }
            set {
                this.CJZDS6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS7 {
            get {
                return this.CJZDS7Field;
            }
            set {
                this.CJZDS7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS8 {
            get {
                return this.CJZDS8Field;
            }
            set {
                this.CJZDS8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJZDS9 {
            get {
                return this.CJZDS9Field;
            }
            set {
                this.CJZDS9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJpdb {
            get {
                return this.CJpdbField;
            }
            set {
                this.CJpdbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJxsFk {
            get {
                return this.CJxsFkField;
            }
            set {
                this.CJxsFkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ1 {
            get {
                return this.CPSBZ1Field;
            }
            set {
                this.CPSBZ1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ10 {
            get {
                return this.CPSBZ10Field;
            }
            set {
                this.CPSBZ10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ11 {
            get {
                return this.CPSBZ11Field;
            }
            set {
                this.CPSBZ11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ2 {
            get {
                return this.CPSBZ2Field;
            }
            set {
                this.CPSBZ2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ3 {
            get {
                return this.CPSBZ3Field;
            }
            set {
                this.CPSBZ3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ4 {
            get {
                return this.CPSBZ4Field;
            }
            set {
                this.CPSBZ4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ5 {
            get {
                return this.CPSBZ5Field;
            }
            set {
                this.CPSBZ5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ6 {
            get {
                return this.CPSBZ6Field;
            }
            set {
                this.CPSBZ6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ7 {
            get {
                return this.CPSBZ7Field;
            }
            set {
                this.CPSBZ7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ8 {
            get {
                return this.CPSBZ8Field;
            }
            set {
                this.CPSBZ8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPSBZ9 {
            get {
                return this.CPSBZ9Field;
            }
            set {
                this.CPSBZ9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPsbz12 {
            get {
                return this.CPsbz12Field;
            }
            set {
                this.CPsbz12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CSqBh {
            get {
                return this.CSqBhField;
            }
            set {
                this.CSqBhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CSqBhXd {
            get {
                return this.CSqBhXdField;
            }
            set {
                this.CSqBhXdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ1 {
            get {
                return this.CXQ1Field;
            }
            set {
                this.CXQ1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ10 {
            get {
                return this.CXQ10Field;
            }
            set {
                this.CXQ10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ11 {
            get {
                return this.CXQ11Field;
            }
            set {
                this.CXQ11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ12 {
            get {
                return this.CXQ12Field;
            }
            set {
                this.CXQ12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ13 {
            get {
                return this.CXQ13Field;
            }
            set {
                this.CXQ13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ14 {
            get {
                return this.CXQ14Field;
            }
            set {
                this.CXQ14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ2 {
            get {
                return this.CXQ2Field;
            }
            set {
                this.CXQ2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ3 {
            get {
                return this.CXQ3Field;
            }
            set {
                this.CXQ3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ4 {
            get {
                return this.CXQ4Field;
            }
            set {
                this.CXQ4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ5 {
            get {
                return this.CXQ5Field;
            }
            set {
                this.CXQ5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ6 {
            get {
                return this.CXQ6Field;
            }
            set {
                this.CXQ6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ7 {
            get {
                return this.CXQ7Field;
            }
            set {
                this.CXQ7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ8 {
            get {
                return this.CXQ8Field;
            }
            set {
                this.CXQ8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXQ9 {
            get {
                return this.CXQ9Field;
            }
            set {
                this.CXQ9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZhFk {
            get {
                return this.CZhFkField;
            }
            set {
                this.CZhFkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ccpbs {
            get {
                return this.CcpbsField;
            }
            set {
                this.CcpbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCpdm {
            get {
                return this.DCpdmField;
            }
            set {
                this.DCpdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfin {
            get {
                return this.DDateOfinField;
            }
            set {
                this.DDateOfinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDesigner {
            get {
                return this.DDesignerField;
            }
            set {
                this.DDesignerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstComp {
            get {
                return this.DFirstCompField;
            }
            set {
                this.DFirstCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstDate {
            get {
                return this.DFirstDateField;
            }
            set {
                this.DFirstDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DJhySh {
            get {
                return this.DJhyShField;
            }
            set {
                this.DJhyShField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DJxsQr {
            get {
                return this.DJxsQrField;
            }
            set {
                this.DJxsQrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufacture {
            get {
                return this.DManufactureField;
            }
            set {
                this.DManufactureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufactureCompleteDate {
            get {
                return this.DManufactureCompleteDateField;
            }
            set {
                this.DManufactureCompleteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufactureRecordDate {
            get {
                return this.DManufactureRecordDateField;
            }
            set {
                this.DManufactureRecordDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DManufactureStartDate {
            get {
                return this.DManufactureStartDateField;
            }
            set {
                this.DManufactureStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPROPLEM {
            get {
                return this.DPROPLEMField;
            }
            set {
                this.DPROPLEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ1 {
            get {
                return this.DPSRQ1Field;
            }
            set {
                this.DPSRQ1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ10 {
            get {
                return this.DPSRQ10Field;
            }
            set {
                this.DPSRQ10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ11 {
            get {
                return this.DPSRQ11Field;
            }
            set {
                this.DPSRQ11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ2 {
            get {
                return this.DPSRQ2Field;
            }
            set {
                this.DPSRQ2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ3 {
            get {
                return this.DPSRQ3Field;
            }
            set {
                this.DPSRQ3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ4 {
            get {
                return this.DPSRQ4Field;
            }
            set {
                this.DPSRQ4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ5 {
            get {
                return this.DPSRQ5Field;
            }
            set {
                this.DPSRQ5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ6 {
            get {
                return this.DPSRQ6Field;
            }
            set {
                this.DPSRQ6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ7 {
            get {
                return this.DPSRQ7Field;
            }
            set {
                this.DPSRQ7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ8 {
            get {
                return this.DPSRQ8Field;
            }
            set {
                this.DPSRQ8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPSRQ9 {
            get {
                return this.DPSRQ9Field;
            }
            set {
                this.DPSRQ9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPcRq {
            get {
                return this.DPcRqField;
            }
            set {
                this.DPcRqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProductDesignCompleteDate {
            get {
                return this.DProductDesignCompleteDateField;
            }
            set {
                this.DProductDesignCompleteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProductDesignRecordDate {
            get {
                return this.DProductDesignRecordDateField;
            }
            set {
                this.DProductDesignRecordDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProductDesignStartDate {
            get {
                return this.DProductDesignStartDateField;
            }
            set {
                this.DProductDesignStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPsrq12 {
            get {
                return this.DPsrq12Field;
            }
            set {
                this.DPsrq12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQySh {
            get {
                return this.DQyShField;
            }
            set {
                this.DQyShField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScbQr {
            get {
                return this.DScbQrField;
            }
            set {
                this.DScbQrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScps {
            get {
                return this.DScpsField;
            }
            set {
                this.DScpsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTASK {
            get {
                return this.DTASKField;
            }
            set {
                this.DTASKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTechnologyHeartCompleteDate {
            get {
                return this.DTechnologyHeartCompleteDateField;
            }
            set {
                this.DTechnologyHeartCompleteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTechnologyHeartRecordDate {
            get {
                return this.DTechnologyHeartRecordDateField;
            }
            set {
                this.DTechnologyHeartRecordDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTechnologyHeartStartDate {
            get {
                return this.DTechnologyHeartStartDateField;
            }
            set {
                this.DTechnologyHeartStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTjDate {
            get {
                return this.DTjDateField;
            }
            set {
                this.DTjDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DYjScSj {
            get {
                return this.DYjScSjField;
            }
            set {
                this.DYjScSjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public System.DateTime InwhDate {
            get {
                return this.InwhDateField;
            }
            set {
                this.InwhDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCpdmCzy {
            get {
                return this.NCpdmCzyField;
            }
            set {
                this.NCpdmCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDepositPrice {
            get {
                return this.NDepositPriceField;
            }
            set {
                this.NDepositPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJhCzy {
            get {
                return this.NJhCzyField;
            }
            set {
                this.NJhCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJxsQrCzy {
            get {
                return this.NJxsQrCzyField;
            }
            set {
                this.NJxsQrCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NManufactureOperateDate {
            get {
                return this.NManufactureOperateDateField;
            }
            set {
                this.NManufactureOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManufacturePersonId {
            get {
                return this.NManufacturePersonIdField;
            }
            set {
                this.NManufacturePersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY1 {
            get {
                return this.NPSRY1Field;
            }
            set {
                this.NPSRY1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY10 {
            get {
                return this.NPSRY10Field;
            }
            set {
                this.NPSRY10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY11 {
            get {
                return this.NPSRY11Field;
            }
            set {
                this.NPSRY11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY2 {
            get {
                return this.NPSRY2Field;
            }
            set {
                this.NPSRY2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY3 {
            get {
                return this.NPSRY3Field;
            }
            set {
                this.NPSRY3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY4 {
            get {
                return this.NPSRY4Field;
            }
            set {
                this.NPSRY4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY5 {
            get {
                return this.NPSRY5Field;
            }
            set {
                this.NPSRY5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY6 {
            get {
                return this.NPSRY6Field;
            }
            set {
                this.NPSRY6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY7 {
            get {
                return this.NPSRY7Field;
            }
            set {
                this.NPSRY7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY8 {
            get {
                return this.NPSRY8Field;
            }
            set {
                this.NPSRY8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPSRY9 {
            get {
                return this.NPSRY9Field;
            }
            set {
                this.NPSRY9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPcCzy {
            get {
                return this.NPcCzyField;
            }
            set {
                this.NPcCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NProductDesignOperateDate {
            get {
                return this.NProductDesignOperateDateField;
            }
            set {
                this.NProductDesignOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductDesignPersonId {
            get {
                return this.NProductDesignPersonIdField;
            }
            set {
                this.NProductDesignPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectFileID {
            get {
                return this.NProjectFileIDField;
            }
            set {
                this.NProjectFileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPsry12 {
            get {
                return this.NPsry12Field;
            }
            set {
                this.NPsry12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQyCzy {
            get {
                return this.NQyCzyField;
            }
            set {
                this.NQyCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqireQty {
            get {
                return this.NReqireQtyField;
            }
            set {
                this.NReqireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScCzy {
            get {
                return this.NScCzyField;
            }
            set {
                this.NScCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NShcCzy {
            get {
                return this.NShcCzyField;
            }
            set {
                this.NShcCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NTechnologyHeartOperateDate {
            get {
                return this.NTechnologyHeartOperateDateField;
            }
            set {
                this.NTechnologyHeartOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTechnologyHeartPersonId {
            get {
                return this.NTechnologyHeartPersonIdField;
            }
            set {
                this.NTechnologyHeartPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTjOperate {
            get {
                return this.NTjOperateField;
            }
            set {
                this.NTjOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OutwhDate {
            get {
                return this.OutwhDateField;
            }
            set {
                this.OutwhDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ProjectFileDtstamp {
            get {
                return this.ProjectFileDtstampField;
            }
            set {
                this.ProjectFileDtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProjectFileId {
            get {
                return this.ProjectFileIdField;
            }
            set {
                this.ProjectFileIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptiveType {
            get {
                return this.VAdaptiveTypeField;
            }
            set {
                this.VAdaptiveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptiveTypeText {
            get {
                return this.VAdaptiveTypeTextField;
            }
            set {
                this.VAdaptiveTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZ {
            get {
                return this.VBZField;
            }
            set {
                this.VBZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCabText {
            get {
                return this.VCabTextField;
            }
            set {
                this.VCabTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarriageText {
            get {
                return this.VCarriageTextField;
            }
            set {
                this.VCarriageTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChangeReason {
            get {
                return this.VChangeReasonField;
            }
            set {
                this.VChangeReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClutchText {
            get {
                return this.VClutchTextField;
            }
            set {
                this.VClutchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCpdmCzy {
            get {
                return this.VCpdmCzyField;
            }
            set {
                this.VCpdmCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq1 {
            get {
                return this.VCxq1Field;
            }
            set {
                this.VCxq1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq2 {
            get {
                return this.VCxq2Field;
            }
            set {
                this.VCxq2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq3 {
            get {
                return this.VCxq3Field;
            }
            set {
                this.VCxq3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq4 {
            get {
                return this.VCxq4Field;
            }
            set {
                this.VCxq4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq5 {
            get {
                return this.VCxq5Field;
            }
            set {
                this.VCxq5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq6 {
            get {
                return this.VCxq6Field;
            }
            set {
                this.VCxq6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq7 {
            get {
                return this.VCxq7Field;
            }
            set {
                this.VCxq7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq8 {
            get {
                return this.VCxq8Field;
            }
            set {
                this.VCxq8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCxq9 {
            get {
                return this.VCxq9Field;
            }
            set {
                this.VCxq9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesignVehicleType {
            get {
                return this.VDesignVehicleTypeField;
            }
            set {
                this.VDesignVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesigner {
            get {
                return this.VDesignerField;
            }
            set {
                this.VDesignerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesignerName {
            get {
                return this.VDesignerNameField;
            }
            set {
                this.VDesignerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngFactoryText {
            get {
                return this.VEngFactoryTextField;
            }
            set {
                this.VEngFactoryTextField = value;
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
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFrameText {
            get {
                return this.VFrameTextField;
            }
            set {
                this.VFrameTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxAndModelText {
            get {
                return this.VGearBoxAndModelTextField;
            }
            set {
                this.VGearBoxAndModelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJhCzy {
            get {
                return this.VJhCzyField;
            }
            set {
                this.VJhCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJxsQrCzy {
            get {
                return this.VJxsQrCzyField;
            }
            set {
                this.VJxsQrCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkTel {
            get {
                return this.VLinkTelField;
            }
            set {
                this.VLinkTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturePersonCode {
            get {
                return this.VManuFacturePersonCodeField;
            }
            set {
                this.VManuFacturePersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufactureCode {
            get {
                return this.VManufactureCodeField;
            }
            set {
                this.VManufactureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufactureFile {
            get {
                return this.VManufactureFileField;
            }
            set {
                this.VManufactureFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturePrincipal {
            get {
                return this.VManufacturePrincipalField;
            }
            set {
                this.VManufacturePrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturedeclare {
            get {
                return this.VManufacturedeclareField;
            }
            set {
                this.VManufacturedeclareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNamePlate {
            get {
                return this.VNamePlateField;
            }
            set {
                this.VNamePlateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewsalType {
            get {
                return this.VNewsalTypeField;
            }
            set {
                this.VNewsalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganCode {
            get {
                return this.VOrganCodeField;
            }
            set {
                this.VOrganCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOthers {
            get {
                return this.VOthersField;
            }
            set {
                this.VOthersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPLEMER {
            get {
                return this.VPROPLEMERField;
            }
            set {
                this.VPROPLEMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY1 {
            get {
                return this.VPSRY1Field;
            }
            set {
                this.VPSRY1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY10 {
            get {
                return this.VPSRY10Field;
            }
            set {
                this.VPSRY10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY11 {
            get {
                return this.VPSRY11Field;
            }
            set {
                this.VPSRY11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY2 {
            get {
                return this.VPSRY2Field;
            }
            set {
                this.VPSRY2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY3 {
            get {
                return this.VPSRY3Field;
            }
            set {
                this.VPSRY3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY4 {
            get {
                return this.VPSRY4Field;
            }
            set {
                this.VPSRY4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY5 {
            get {
                return this.VPSRY5Field;
            }
            set {
                this.VPSRY5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY6 {
            get {
                return this.VPSRY6Field;
            }
            set {
                this.VPSRY6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY7 {
            get {
                return this.VPSRY7Field;
            }
            set {
                this.VPSRY7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY8 {
            get {
                return this.VPSRY8Field;
            }
            set {
                this.VPSRY8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPSRY9 {
            get {
                return this.VPSRY9Field;
            }
            set {
                this.VPSRY9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPcCzy {
            get {
                return this.VPcCzyField;
            }
            set {
                this.VPcCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceRange {
            get {
                return this.VPriceRangeField;
            }
            set {
                this.VPriceRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProblemNo {
            get {
                return this.VProblemNoField;
            }
            set {
                this.VProblemNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductClassFication {
            get {
                return this.VProductClassFicationField;
            }
            set {
                this.VProductClassFicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode1 {
            get {
                return this.VProductCode1Field;
            }
            set {
                this.VProductCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode2 {
            get {
                return this.VProductCode2Field;
            }
            set {
                this.VProductCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignCode {
            get {
                return this.VProductDesignCodeField;
            }
            set {
                this.VProductDesignCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignDeclare {
            get {
                return this.VProductDesignDeclareField;
            }
            set {
                this.VProductDesignDeclareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignFile {
            get {
                return this.VProductDesignFileField;
            }
            set {
                this.VProductDesignFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductDesignPrincipal {
            get {
                return this.VProductDesignPrincipalField;
            }
            set {
                this.VProductDesignPrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductType {
            get {
                return this.VProductTypeField;
            }
            set {
                this.VProductTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductTypeName {
            get {
                return this.VProductTypeNameField;
            }
            set {
                this.VProductTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductdeSignPersonCode {
            get {
                return this.VProductdeSignPersonCodeField;
            }
            set {
                this.VProductdeSignPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsry12 {
            get {
                return this.VPsry12Field;
            }
            set {
                this.VPsry12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQyCzy {
            get {
                return this.VQyCzyField;
            }
            set {
                this.VQyCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSALETYPE {
            get {
                return this.VREADYSALETYPEField;
            }
            set {
                this.VREADYSALETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSALETYPETEXT {
            get {
                return this.VREADYSALETYPETEXTField;
            }
            set {
                this.VREADYSALETYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealAxle {
            get {
                return this.VRealAxleField;
            }
            set {
                this.VRealAxleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealAxleSPeed {
            get {
                return this.VRealAxleSPeedField;
            }
            set {
                this.VRealAxleSPeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VScCzy {
            get {
                return this.VScCzyField;
            }
            set {
                this.VScCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VShcCzy {
            get {
                return this.VShcCzyField;
            }
            set {
                this.VShcCzyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTASKER {
            get {
                return this.VTASKERField;
            }
            set {
                this.VTASKERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartCode {
            get {
                return this.VTechnologyHeartCodeField;
            }
            set {
                this.VTechnologyHeartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartDeclare {
            get {
                return this.VTechnologyHeartDeclareField;
            }
            set {
                this.VTechnologyHeartDeclareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartFile {
            get {
                return this.VTechnologyHeartFileField;
            }
            set {
                this.VTechnologyHeartFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartPersonCode {
            get {
                return this.VTechnologyHeartPersonCodeField;
            }
            set {
                this.VTechnologyHeartPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyHeartPrincipal {
            get {
                return this.VTechnologyHeartPrincipalField;
            }
            set {
                this.VTechnologyHeartPrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTelMan {
            get {
                return this.VTelManField;
            }
            set {
                this.VTelManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTjOperate {
            get {
                return this.VTjOperateField;
            }
            set {
                this.VTjOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyreBrand {
            get {
                return this.VTyreBrandField;
            }
            set {
                this.VTyreBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyreTypeText {
            get {
                return this.VTyreTypeTextField;
            }
            set {
                this.VTyreTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWheelBaseText {
            get {
                return this.VWheelBaseTextField;
            }
            set {
                this.VWheelBaseTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vexportcontract {
            get {
                return this.VexportcontractField;
            }
            set {
                this.VexportcontractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vexportcountries {
            get {
                return this.VexportcountriesField;
            }
            set {
                this.VexportcountriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexportvehicle {
            get {
                return this.VexportvehicleField;
            }
            set {
                this.VexportvehicleField = value;
            }
        }
    }
}
