using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System;
namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="DealerForBranch", Namespace="http://schemas.datacontract.org/2004/07/TDSService.MDA01BusinessEntities")]
[System.SerializableAttribute()]
public class DealerForBranch : QUADEDOR.Proxy.SpawhoperationSVCProxy.BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DCreateDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DStopField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DbegincompersateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DrequestnetField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Jf0400Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NAheadDaysField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NAimHarborField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NBlnPriceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NBlnTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCLMVEHICLEField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCityField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NContinentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCountryIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCountyIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NDlrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NEntrRateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NFactoryBrandField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NLATITUDEField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NLONGITUDEField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NMainIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NMileField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NMktVlmField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NProvinceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NRegionIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NRegionRadiusField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NRelateIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NSALVEHICLEField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NSPADFTTRCField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NStartHarborField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NStoppersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NfigureamountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NregistercapitalField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NsigularamountField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VAddressField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VAimHarborField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VAimHarborNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VAuditingField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VBILLTOFLAGField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBlnTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBlnTypeNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBranchField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBranchForSalField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBranchLevelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBranchLevelTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBranchNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBranchNameLongField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBsnsClcEntrCirField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VBuildingAreaField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCertificate1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCertificate2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCityCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCityNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCommericalCarAreaField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VContinentCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VContinentNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCooperateFlagField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCooperateFlagDescField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCountryCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCountryNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCountyCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCountyNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCreateDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VDealerField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VDealerNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VDealerShortNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VE_mailField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VEmployeeNumField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFAWInvestAmtField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFAWInvestModelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFAWInvestPercentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFactoryBrandField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFactoryBrandNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VFcsPvnsNtwkField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VFictitiousFlagField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VGoodsBrandField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VHaveGoodsBsnsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VHaveRecordField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VIndependentInvField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VLinkManField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VLinkMan1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VLinkMan2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMainTechnologyNumField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMarkOfCertificate1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMarkOfCertificate2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMemoField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMobil1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMobil2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VNationalImpUntField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VNetPalnField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VNetPalnDescField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VNetStateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VNetStateDescField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VPLACEATTRField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VPLACEATTRDESCField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VPostStrongField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VProCompASField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VProvinceCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VProvinceNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VReceiveAddrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VReceiver1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VReceiver2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRegionCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRegionNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRemarkField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRemark1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRemark2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSALField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSALTelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VSHIPTOFLAGField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAAddrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAAmtField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPACertField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPADFTPickupTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPADFTPickupTypeTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPADFTTRCField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPADFTTRCTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAFaxField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPALinkManField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAMobilField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAPersonNumField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPATelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAWarehouseAreaField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSPAZipField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCAddrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCBusTelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCFaxField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCMgrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCMgrMobilField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCMgrTelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCTelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSVCZipField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSellerNumField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VServiceRepairAreaField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VServiceRepairNumField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VSetOthersField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSiteAreaField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStartHarborField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStartHarborNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStopField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStopReasonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStoppersonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStoppersonNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSubjectCrspdingField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VTEL1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VTEL2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VTEMPRECEIVEADDRField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VcooperatewayField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VenteprisenatureField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VfigurecompersateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VfinancesituationField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VlegalperaonField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VorgcertnoField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VpretnetField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DCreateDate {
        get {
            return this.DCreateDateField;
        }
        set {
            this.DCreateDateField = value;
        }
    }
    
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
    public System.DateTime Dbegincompersate {
        get {
            return this.DbegincompersateField;
        }
        set {
            this.DbegincompersateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime Drequestnet {
        get {
            return this.DrequestnetField;
        }
        set {
            this.DrequestnetField = value;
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
    public string Jf0400 {
        get {
            return this.Jf0400Field;
        }
        set {
            this.Jf0400Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NAheadDays {
        get {
            return this.NAheadDaysField;
        }
        set {
            this.NAheadDaysField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NAimHarbor {
        get {
            return this.NAimHarborField;
        }
        set {
            this.NAimHarborField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NBlnPrice {
        get {
            return this.NBlnPriceField;
        }
        set {
            this.NBlnPriceField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NBlnType {
        get {
            return this.NBlnTypeField;
        }
        set {
            this.NBlnTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCLMVEHICLE {
        get {
            return this.NCLMVEHICLEField;
        }
        set {
            this.NCLMVEHICLEField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCity {
        get {
            return this.NCityField;
        }
        set {
            this.NCityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NContinentID {
        get {
            return this.NContinentIDField;
        }
        set {
            this.NContinentIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCountryID {
        get {
            return this.NCountryIDField;
        }
        set {
            this.NCountryIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCountyID {
        get {
            return this.NCountyIDField;
        }
        set {
            this.NCountyIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NDlr {
        get {
            return this.NDlrField;
        }
        set {
            this.NDlrField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NEntrRate {
        get {
            return this.NEntrRateField;
        }
        set {
            this.NEntrRateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NFactoryBrand {
        get {
            return this.NFactoryBrandField;
        }
        set {
            this.NFactoryBrandField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NLATITUDE {
        get {
            return this.NLATITUDEField;
        }
        set {
            this.NLATITUDEField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NLONGITUDE {
        get {
            return this.NLONGITUDEField;
        }
        set {
            this.NLONGITUDEField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NMainId {
        get {
            return this.NMainIdField;
        }
        set {
            this.NMainIdField = value;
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
    public decimal NMktVlm {
        get {
            return this.NMktVlmField;
        }
        set {
            this.NMktVlmField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NProvince {
        get {
            return this.NProvinceField;
        }
        set {
            this.NProvinceField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NRegionID {
        get {
            return this.NRegionIDField;
        }
        set {
            this.NRegionIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NRegionRadius {
        get {
            return this.NRegionRadiusField;
        }
        set {
            this.NRegionRadiusField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NRelateID {
        get {
            return this.NRelateIDField;
        }
        set {
            this.NRelateIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NSALVEHICLE {
        get {
            return this.NSALVEHICLEField;
        }
        set {
            this.NSALVEHICLEField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NSPADFTTRC {
        get {
            return this.NSPADFTTRCField;
        }
        set {
            this.NSPADFTTRCField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NStartHarbor {
        get {
            return this.NStartHarborField;
        }
        set {
            this.NStartHarborField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NStopperson {
        get {
            return this.NStoppersonField;
        }
        set {
            this.NStoppersonField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal Nfigureamount {
        get {
            return this.NfigureamountField;
        }
        set {
            this.NfigureamountField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal Nregistercapital {
        get {
            return this.NregistercapitalField;
        }
        set {
            this.NregistercapitalField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal Nsigularamount {
        get {
            return this.NsigularamountField;
        }
        set {
            this.NsigularamountField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VAddress {
        get {
            return this.VAddressField;
        }
        set {
            this.VAddressField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VAimHarbor {
        get {
            return this.VAimHarborField;
        }
        set {
            this.VAimHarborField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VAimHarborName {
        get {
            return this.VAimHarborNameField;
        }
        set {
            this.VAimHarborNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VAuditing {
        get {
            return this.VAuditingField;
        }
        set {
            this.VAuditingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VBILLTOFLAG {
        get {
            return this.VBILLTOFLAGField;
        }
        set {
            this.VBILLTOFLAGField = value;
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
    public string VBlnTypeName {
        get {
            return this.VBlnTypeNameField;
        }
        set {
            this.VBlnTypeNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBranch {
        get {
            return this.VBranchField;
        }
        set {
            this.VBranchField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBranchForSal {
        get {
            return this.VBranchForSalField;
        }
        set {
            this.VBranchForSalField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBranchLevel {
        get {
            return this.VBranchLevelField;
        }
        set {
            this.VBranchLevelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBranchLevelText {
        get {
            return this.VBranchLevelTextField;
        }
        set {
            this.VBranchLevelTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBranchName {
        get {
            return this.VBranchNameField;
        }
        set {
            this.VBranchNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBranchNameLong {
        get {
            return this.VBranchNameLongField;
        }
        set {
            this.VBranchNameLongField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBsnsClcEntrCir {
        get {
            return this.VBsnsClcEntrCirField;
        }
        set {
            this.VBsnsClcEntrCirField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VBuildingArea {
        get {
            return this.VBuildingAreaField;
        }
        set {
            this.VBuildingAreaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCertificate1 {
        get {
            return this.VCertificate1Field;
        }
        set {
            this.VCertificate1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCertificate2 {
        get {
            return this.VCertificate2Field;
        }
        set {
            this.VCertificate2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCityCode {
        get {
            return this.VCityCodeField;
        }
        set {
            this.VCityCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCityName {
        get {
            return this.VCityNameField;
        }
        set {
            this.VCityNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCommericalCarArea {
        get {
            return this.VCommericalCarAreaField;
        }
        set {
            this.VCommericalCarAreaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VContinentCode {
        get {
            return this.VContinentCodeField;
        }
        set {
            this.VContinentCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VContinentName {
        get {
            return this.VContinentNameField;
        }
        set {
            this.VContinentNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCooperateFlag {
        get {
            return this.VCooperateFlagField;
        }
        set {
            this.VCooperateFlagField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCooperateFlagDesc {
        get {
            return this.VCooperateFlagDescField;
        }
        set {
            this.VCooperateFlagDescField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCountryCode {
        get {
            return this.VCountryCodeField;
        }
        set {
            this.VCountryCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCountryName {
        get {
            return this.VCountryNameField;
        }
        set {
            this.VCountryNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCountyCode {
        get {
            return this.VCountyCodeField;
        }
        set {
            this.VCountyCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCountyName {
        get {
            return this.VCountyNameField;
        }
        set {
            this.VCountyNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCreateDate {
        get {
            return this.VCreateDateField;
        }
        set {
            this.VCreateDateField = value;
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
    public string VDealerName {
        get {
            return this.VDealerNameField;
        }
        set {
            this.VDealerNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VDealerShortName {
        get {
            return this.VDealerShortNameField;
        }
        set {
            this.VDealerShortNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VE_mail {
        get {
            return this.VE_mailField;
        }
        set {
            this.VE_mailField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VEmployeeNum {
        get {
            return this.VEmployeeNumField;
        }
        set {
            this.VEmployeeNumField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFAWInvestAmt {
        get {
            return this.VFAWInvestAmtField;
        }
        set {
            this.VFAWInvestAmtField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFAWInvestModel {
        get {
            return this.VFAWInvestModelField;
        }
        set {
            this.VFAWInvestModelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFAWInvestPercent {
        get {
            return this.VFAWInvestPercentField;
        }
        set {
            this.VFAWInvestPercentField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFactoryBrand {
        get {
            return this.VFactoryBrandField;
        }
        set {
            this.VFactoryBrandField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFactoryBrandName {
        get {
            return this.VFactoryBrandNameField;
        }
        set {
            this.VFactoryBrandNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VFcsPvnsNtwk {
        get {
            return this.VFcsPvnsNtwkField;
        }
        set {
            this.VFcsPvnsNtwkField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VFictitiousFlag {
        get {
            return this.VFictitiousFlagField;
        }
        set {
            this.VFictitiousFlagField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VGoodsBrand {
        get {
            return this.VGoodsBrandField;
        }
        set {
            this.VGoodsBrandField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VHaveGoodsBsns {
        get {
            return this.VHaveGoodsBsnsField;
        }
        set {
            this.VHaveGoodsBsnsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VHaveRecord {
        get {
            return this.VHaveRecordField;
        }
        set {
            this.VHaveRecordField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VIndependentInv {
        get {
            return this.VIndependentInvField;
        }
        set {
            this.VIndependentInvField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VLinkMan {
        get {
            return this.VLinkManField;
        }
        set {
            this.VLinkManField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VLinkMan1 {
        get {
            return this.VLinkMan1Field;
        }
        set {
            this.VLinkMan1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VLinkMan2 {
        get {
            return this.VLinkMan2Field;
        }
        set {
            this.VLinkMan2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMainTechnologyNum {
        get {
            return this.VMainTechnologyNumField;
        }
        set {
            this.VMainTechnologyNumField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMarkOfCertificate1 {
        get {
            return this.VMarkOfCertificate1Field;
        }
        set {
            this.VMarkOfCertificate1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMarkOfCertificate2 {
        get {
            return this.VMarkOfCertificate2Field;
        }
        set {
            this.VMarkOfCertificate2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMemo {
        get {
            return this.VMemoField;
        }
        set {
            this.VMemoField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMobil1 {
        get {
            return this.VMobil1Field;
        }
        set {
            this.VMobil1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMobil2 {
        get {
            return this.VMobil2Field;
        }
        set {
            this.VMobil2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VNationalImpUnt {
        get {
            return this.VNationalImpUntField;
        }
        set {
            this.VNationalImpUntField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VNetPaln {
        get {
            return this.VNetPalnField;
        }
        set {
            this.VNetPalnField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VNetPalnDesc {
        get {
            return this.VNetPalnDescField;
        }
        set {
            this.VNetPalnDescField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VNetState {
        get {
            return this.VNetStateField;
        }
        set {
            this.VNetStateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VNetStateDesc {
        get {
            return this.VNetStateDescField;
        }
        set {
            this.VNetStateDescField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VPLACEATTR {
        get {
            return this.VPLACEATTRField;
        }
        set {
            this.VPLACEATTRField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VPLACEATTRDESC {
        get {
            return this.VPLACEATTRDESCField;
        }
        set {
            this.VPLACEATTRDESCField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VPostStrong {
        get {
            return this.VPostStrongField;
        }
        set {
            this.VPostStrongField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VProCompAS {
        get {
            return this.VProCompASField;
        }
        set {
            this.VProCompASField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VProvinceCode {
        get {
            return this.VProvinceCodeField;
        }
        set {
            this.VProvinceCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VProvinceName {
        get {
            return this.VProvinceNameField;
        }
        set {
            this.VProvinceNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VReceiveAddr {
        get {
            return this.VReceiveAddrField;
        }
        set {
            this.VReceiveAddrField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VReceiver1 {
        get {
            return this.VReceiver1Field;
        }
        set {
            this.VReceiver1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VReceiver2 {
        get {
            return this.VReceiver2Field;
        }
        set {
            this.VReceiver2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRegionCode {
        get {
            return this.VRegionCodeField;
        }
        set {
            this.VRegionCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRegionName {
        get {
            return this.VRegionNameField;
        }
        set {
            this.VRegionNameField = value;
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
    public string VRemark1 {
        get {
            return this.VRemark1Field;
        }
        set {
            this.VRemark1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRemark2 {
        get {
            return this.VRemark2Field;
        }
        set {
            this.VRemark2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSAL {
        get {
            return this.VSALField;
        }
        set {
            this.VSALField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSALTel {
        get {
            return this.VSALTelField;
        }
        set {
            this.VSALTelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VSHIPTOFLAG {
        get {
            return this.VSHIPTOFLAGField;
        }
        set {
            this.VSHIPTOFLAGField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPA {
        get {
            return this.VSPAField;
        }
        set {
            this.VSPAField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAAddr {
        get {
            return this.VSPAAddrField;
        }
        set {
            this.VSPAAddrField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAAmt {
        get {
            return this.VSPAAmtField;
        }
        set {
            this.VSPAAmtField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPACert {
        get {
            return this.VSPACertField;
        }
        set {
            this.VSPACertField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPADFTPickupType {
        get {
            return this.VSPADFTPickupTypeField;
        }
        set {
            this.VSPADFTPickupTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPADFTPickupTypeText {
        get {
            return this.VSPADFTPickupTypeTextField;
        }
        set {
            this.VSPADFTPickupTypeTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPADFTTRC {
        get {
            return this.VSPADFTTRCField;
        }
        set {
            this.VSPADFTTRCField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPADFTTRCText {
        get {
            return this.VSPADFTTRCTextField;
        }
        set {
            this.VSPADFTTRCTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAFax {
        get {
            return this.VSPAFaxField;
        }
        set {
            this.VSPAFaxField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPALinkMan {
        get {
            return this.VSPALinkManField;
        }
        set {
            this.VSPALinkManField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAMobil {
        get {
            return this.VSPAMobilField;
        }
        set {
            this.VSPAMobilField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAPersonNum {
        get {
            return this.VSPAPersonNumField;
        }
        set {
            this.VSPAPersonNumField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPATel {
        get {
            return this.VSPATelField;
        }
        set {
            this.VSPATelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAWarehouseArea {
        get {
            return this.VSPAWarehouseAreaField;
        }
        set {
            this.VSPAWarehouseAreaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSPAZip {
        get {
            return this.VSPAZipField;
        }
        set {
            this.VSPAZipField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVC {
        get {
            return this.VSVCField;
        }
        set {
            this.VSVCField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCAddr {
        get {
            return this.VSVCAddrField;
        }
        set {
            this.VSVCAddrField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCBusTel {
        get {
            return this.VSVCBusTelField;
        }
        set {
            this.VSVCBusTelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCFax {
        get {
            return this.VSVCFaxField;
        }
        set {
            this.VSVCFaxField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCMgr {
        get {
            return this.VSVCMgrField;
        }
        set {
            this.VSVCMgrField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCMgrMobil {
        get {
            return this.VSVCMgrMobilField;
        }
        set {
            this.VSVCMgrMobilField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCMgrTel {
        get {
            return this.VSVCMgrTelField;
        }
        set {
            this.VSVCMgrTelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCTel {
        get {
            return this.VSVCTelField;
        }
        set {
            this.VSVCTelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSVCZip {
        get {
            return this.VSVCZipField;
        }
        set {
            this.VSVCZipField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSellerNum {
        get {
            return this.VSellerNumField;
        }
        set {
            this.VSellerNumField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VServiceRepairArea {
        get {
            return this.VServiceRepairAreaField;
        }
        set {
            this.VServiceRepairAreaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VServiceRepairNum {
        get {
            return this.VServiceRepairNumField;
        }
        set {
            this.VServiceRepairNumField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VSetOthers {
        get {
            return this.VSetOthersField;
        }
        set {
            this.VSetOthersField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSiteArea {
        get {
            return this.VSiteAreaField;
        }
        set {
            this.VSiteAreaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStartHarbor {
        get {
            return this.VStartHarborField;
        }
        set {
            this.VStartHarborField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStartHarborName {
        get {
            return this.VStartHarborNameField;
        }
        set {
            this.VStartHarborNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStop {
        get {
            return this.VStopField;
        }
        set {
            this.VStopField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStopReason {
        get {
            return this.VStopReasonField;
        }
        set {
            this.VStopReasonField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStopperson {
        get {
            return this.VStoppersonField;
        }
        set {
            this.VStoppersonField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStoppersonName {
        get {
            return this.VStoppersonNameField;
        }
        set {
            this.VStoppersonNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSubjectCrspding {
        get {
            return this.VSubjectCrspdingField;
        }
        set {
            this.VSubjectCrspdingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VTEL1 {
        get {
            return this.VTEL1Field;
        }
        set {
            this.VTEL1Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VTEL2 {
        get {
            return this.VTEL2Field;
        }
        set {
            this.VTEL2Field = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VTEMPRECEIVEADDR {
        get {
            return this.VTEMPRECEIVEADDRField;
        }
        set {
            this.VTEMPRECEIVEADDRField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vcooperateway {
        get {
            return this.VcooperatewayField;
        }
        set {
            this.VcooperatewayField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Venteprisenature {
        get {
            return this.VenteprisenatureField;
        }
        set {
            this.VenteprisenatureField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vfigurecompersate {
        get {
            return this.VfigurecompersateField;
        }
        set {
            this.VfigurecompersateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vfinancesituation {
        get {
            return this.VfinancesituationField;
        }
        set {
            this.VfinancesituationField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vlegalperaon {
        get {
            return this.VlegalperaonField;
        }
        set {
            this.VlegalperaonField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vorgcertno {
        get {
            return this.VorgcertnoField;
        }
        set {
            this.VorgcertnoField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vpretnet {
        get {
            return this.VpretnetField;
        }
        set {
            this.VpretnetField = value;
        }
    }
}
}
