using System;
using System.ServiceModel;

namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VehicleInfoDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VehicleInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateofinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInformMaintainDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastMaintainDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestRepairDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLicenseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DinvoicedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumulativeAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCertreceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerGradeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERBUYPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDailyMileAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeRepairQUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLICENSECITYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLICENSEPROVINCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLinkManIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainHaurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainAvgDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainMileAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NModelTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPercentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPolicyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepairQUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRetailAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRetailCertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRetailProductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSellerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAgentClass1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCapitalSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCaptivePolicyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContractCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerEvaluateClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrivingLicenceNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VELableVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSECITYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSECITYNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSEPROVINCEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSEPROVINCENAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseTagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutBillField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnsellFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicyBillnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRZFailReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairForSVCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailBackReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailEngineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailProductField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailVinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSMRZStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSellerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSepcialDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSoldCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSpcFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcLevelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleInsideDecorateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleRegisterNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uploadfailforField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vuploadstatusField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuyDate
        {
            get
            {
                return this.DBuyDateField;
            }
            set
            {
                this.DBuyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate 
        {
            get
            {
                return this.DCreateDateField;
            }
            set
            {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateofin 
        {
            get
            {
                return this.DDateofinField;
            }
            set
            {
                this.DDateofinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInformMaintainDate 
        {
            get
            {
                return this.DInformMaintainDateField;
            }
            set
            {
                this.DInformMaintainDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastMaintainDate 
        {
            get
            {
                return this.DLastMaintainDateField;
            }
            set
            {
                this.DLastMaintainDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLatestRepairDate 
        {
            get
            {
                return this.DLatestRepairDateField;
            }
            set
            {
                this.DLatestRepairDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLicenseDate 
        {
            get
            {
                return this.DLicenseDateField;
            }
            set
            {
                this.DLicenseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutDate 
        {
            get
            {
                return this.DOutDateField;
            }
            set
            {
                this.DOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProduce 
        {
            get
            {
                return this.DProduceField;
            }
            set
            {
                this.DProduceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate 
        {
            get
            {
                return this.DStopDateField;
            }
            set
            {
                this.DStopDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dinvoicedate
        {
            get
            {
                return this.DinvoicedateField;
            }
            set
            {
                this.DinvoicedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID 
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumulativeAMT 
        {
            get
            {
                return this.NAccumulativeAMTField;
            }
            set
            {
                this.NAccumulativeAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID 
        {
            get
            {
                return this.NBranchIDField;
            }
            set
            {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCertreceiveAddr 
        {
            get
            {
                return this.NCertreceiveAddrField;
            }
            set
            {
                this.NCertreceiveAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerGradeID
        {
            get
            {
                return this.NCustomerGradeIDField;
            }
            set
            {
                this.NCustomerGradeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID 
        {
            get
            {
                return this.NCustomerIDField;
            }
            set
            {
                this.NCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEALERBUYPRICE 
        {
            get
            {
                return this.NDEALERBUYPRICEField;
            }
            set
            {
                this.NDEALERBUYPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDailyMileAGE 
        {
            get
            {
                return this.NDailyMileAGEField;
            }
            set
            {
                this.NDailyMileAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID 
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeRepairQUA
        {
            get
            {
                return this.NFreeRepairQUAField;
            }
            set
            {
                this.NFreeRepairQUAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLICENSECITY 
        {
            get
            {
                return this.NLICENSECITYField;
            }
            set
            {
                this.NLICENSECITYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLICENSEPROVINCE
        {
            get
            {
                return this.NLICENSEPROVINCEField;
            }
            set
            {
                this.NLICENSEPROVINCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLinkManID 
        {
            get
            {
                return this.NLinkManIDField;
            }
            set
            {
                this.NLinkManIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainHaur 
        {
            get
            {
                return this.NMainHaurField;
            }
            set
            {
                this.NMainHaurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaintainAvgDays 
        {
            get
            {
                return this.NMaintainAvgDaysField;
            }
            set
            {
                this.NMaintainAvgDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaintainMileAGE 
        {
            get
            {
                return this.NMaintainMileAGEField;
            }
            set
            {
                this.NMaintainMileAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaintainTimes 
        {
            get
            {
                return this.NMaintainTimesField;
            }
            set
            {
                this.NMaintainTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileage 
        {
            get
            {
                return this.NMileageField;
            }
            set
            {
                this.NMileageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NModelTypeID 
        {
            get
            {
                return this.NModelTypeIDField;
            }
            set
            {
                this.NModelTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator 
        {
            get
            {
                return this.NOperatorField;
            }
            set
            {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPercent 
        {
            get
            {
                return this.NPercentField;
            }
            set
            {
                this.NPercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPolicyId 
        {
            get
            {
                return this.NPolicyIdField;
            }
            set
            {
                this.NPolicyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID 
        {
            get
            {
                return this.NProductIDField;
            }
            set
            {
                this.NProductIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepairQUA
        {
            get
            {
                return this.NRepairQUAField;
            }
            set
            {
                this.NRepairQUAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRetailAMT 
        {
            get
            {
                return this.NRetailAMTField;
            }
            set
            {
                this.NRetailAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRetailCert 
        {
            get
            {
                return this.NRetailCertField;
            }
            set
            {
                this.NRetailCertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRetailProductid 
        {
            get
            {
                return this.NRetailProductidField;
            }
            set
            {
                this.NRetailProductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalPrice 
        {
            get
            {
                return this.NSalPriceField;
            }
            set
            {
                this.NSalPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice 
        {
            get
            {
                return this.NSaleOfficeField;
            }
            set
            {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeller 
        {
            get
            {
                return this.NSellerField;
            }
            set
            {
                this.NSellerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass 
        {
            get
            {
                return this.NVehicleClassField;
            }
            set
            {
                this.NVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhID 
        {
            get
            {
                return this.NWhIDField;
            }
            set
            {
                this.NWhIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAgentClass1 
        {
            get
            {
                return this.VAgentClass1Field;
            }
            set
            {
                this.VAgentClass1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName 
        {
            get
            {
                return this.VBranchNameField;
            }
            set
            {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCapitalSource 
        {
            get
            {
                return this.VCapitalSourceField;
            }
            set
            {
                this.VCapitalSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCaptivePolicy 
        {
            get
            {
                return this.VCaptivePolicyField;
            }
            set
            {
                this.VCaptivePolicyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCert 
        {
            get
            {
                return this.VCertField;
            }
            set
            {
                this.VCertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificateNO 
        {
            get
            {
                return this.VCertificateNOField;
            }
            set
            {
                this.VCertificateNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor 
        {
            get
            {
                return this.VColorField;
            }
            set
            {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode 
        {
            get
            {
                return this.VCompanyCodeField;
            }
            set
            {
                this.VCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContractCode 
        {
            get
            {
                return this.VContractCodeField;
            }
            set
            {
                this.VContractCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreateDate 
        {
            get
            {
                return this.VCreateDateField;
            }
            set
            {
                this.VCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct 
        {
            get
            {
                return this.VCreditAcctField;
            }
            set
            {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode 
        {
            get
            {
                return this.VCustomerCodeField;
            }
            set
            {
                this.VCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerEvaluateClass 
        {
            get
            {
                return this.VCustomerEvaluateClassField;
            }
            set
            {
                this.VCustomerEvaluateClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType 
        {
            get
            {
                return this.VCustomerTypeField;
            }
            set
            {
                this.VCustomerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeText 
        {
            get
            {
                return this.VCustomerTypeTextField;
            }
            set
            {
                this.VCustomerTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode 
        {
            get
            {
                return this.VDealerCodeField;
            }
            set
            {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrivingLicenceNO 
        {
            get
            {
                return this.VDrivingLicenceNOField;
            }
            set
            {
                this.VDrivingLicenceNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VELableVIN 
        {
            get
            {
                return this.VELableVINField;
            }
            set
            {
                this.VELableVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO 
        {
            get
            {
                return this.VEngineNOField;
            }
            set
            {
                this.VEngineNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceCode 
        {
            get
            {
                return this.VInvoiceCodeField;
            }
            set
            {
                this.VInvoiceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSECITY 
        {
            get
            {
                return this.VLICENSECITYField;
            }
            set
            {
                this.VLICENSECITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSECITYNAME 
        {
            get
            {
                return this.VLICENSECITYNAMEField;
            }
            set
            {
                this.VLICENSECITYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSEPROVINCE 
        {
            get
            {
                return this.VLICENSEPROVINCEField;
            }
            set
            {
                this.VLICENSEPROVINCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSEPROVINCENAME 
        {
            get
            {
                return this.VLICENSEPROVINCENAMEField;
            }
            set
            {
                this.VLICENSEPROVINCENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseTag 
        {
            get
            {
                return this.VLicenseTagField;
            }
            set
            {
                this.VLicenseTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModelType 
        {
            get
            {
                return this.VModelTypeField;
            }
            set
            {
                this.VModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType 
        {
            get
            {
                return this.VOrderTypeField;
            }
            set
            {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutBill 
        {
            get
            {
                return this.VOutBillField;
            }
            set
            {
                this.VOutBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOwnsellFlag 
        {
            get
            {
                return this.VOwnsellFlagField;
            }
            set
            {
                this.VOwnsellFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayFlag 
        {
            get
            {
                return this.VPayFlagField;
            }
            set
            {
                this.VPayFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode 
        {
            get
            {
                return this.VPayModeField;
            }
            set
            {
                this.VPayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyBillno 
        {
            get
            {
                return this.VPolicyBillnoField;
            }
            set
            {
                this.VPolicyBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode 
        {
            get
            {
                return this.VProductCodeField;
            }
            set
            {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProperty 
        {
            get
            {
                return this.VPropertyField;
            }
            set
            {
                this.VPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRZFailReason 
        {
            get
            {
                return this.VRZFailReasonField;
            }
            set
            {
                this.VRZFailReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefName 
        {
            get
            {
                return this.VRefNameField;
            }
            set
            {
                this.VRefNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformSpa 
        {
            get
            {
                return this.VReformSpaField;
            }
            set
            {
                this.VReformSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformTypeName 
        {
            get
            {
                return this.VReformTypeNameField;
            }
            set
            {
                this.VReformTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemarks 
        {
            get
            {
                return this.VRemarksField;
            }
            set
            {
                this.VRemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepairForSVC 
        {
            get
            {
                return this.VRepairForSVCField;
            }
            set
            {
                this.VRepairForSVCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportFlag 
        {
            get
            {
                return this.VReportFlagField;
            }
            set
            {
                this.VReportFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailBackReason 
        {
            get
            {
                return this.VRetailBackReasonField;
            }
            set
            {
                this.VRetailBackReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailEngine 
        {
            get
            {
                return this.VRetailEngineField;
            }
            set
            {
                this.VRetailEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailProduct 
        {
            get
            {
                return this.VRetailProductField;
            }
            set
            {
                this.VRetailProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailVin 
        {
            get
            {
                return this.VRetailVinField;
            }
            set
            {
                this.VRetailVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSMRZState 
        {
            get
            {
                return this.VSMRZStateField;
            }
            set
            {
                this.VSMRZStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea 
        {
            get
            {
                return this.VSaleAreaField;
            }
            set
            {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeller 
        {
            get
            {
                return this.VSellerField;
            }
            set
            {
                this.VSellerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSepcialDescription 
        {
            get
            {
                return this.VSepcialDescriptionField;
            }
            set
            {
                this.VSepcialDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSoldCo 
        {
            get
            {
                return this.VSoldCoField;
            }
            set
            {
                this.VSoldCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSpcFlag 
        {
            get
            {
                return this.VSpcFlagField;
            }
            set
            {
                this.VSpcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcLevel 
        {
            get
            {
                return this.VSpcLevelField;
            }
            set
            {
                this.VSpcLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcLevelText 
        {
            get
            {
                return this.VSpcLevelTextField;
            }
            set
            {
                this.VSpcLevelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopFlag 
        {
            get
            {
                return this.VStopFlagField;
            }
            set
            {
                this.VStopFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN 
        {
            get
            {
                return this.VVINField;
            }
            set
            {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleInsideDecorate 
        {
            get
            {
                return this.VVehicleInsideDecorateField;
            }
            set
            {
                this.VVehicleInsideDecorateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleRegisterNO 
        {
            get
            {
                return this.VVehicleRegisterNOField;
            }
            set
            {
                this.VVehicleRegisterNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleStatus 
        {
            get
            {
                return this.VVehicleStatusField;
            }
            set
            {
                this.VVehicleStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType 
        {
            get
            {
                return this.VVehicleTypeField;
            }
            set
            {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorName 
        {
            get
            {
                return this.VVendorNameField;
            }
            set
            {
                this.VVendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype 
        {
            get
            {
                return this.VsaltypeField;
            }
            set
            {
                this.VsaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadfailfor 
        {
            get
            {
                return this.uploadfailforField;
            }
            set
            {
                this.uploadfailforField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vuploadstatus 
        {
            get
            {
                return this.vuploadstatusField;
            }
            set
            {
                this.vuploadstatusField = value;
            }
        }
    }
}
