namespace QUADEDOR.Proxy.SalPriceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceTableCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PriceTableCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReadySaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReformSPAIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReformSPAId2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadySaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadySaleTypeDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformSpaDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformSpaDiffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformSpaDiffDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurrencyTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurrencyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurrencyTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NReadySaleType {
            get {
                return this.NReadySaleTypeField;
            }
            set {
                this.NReadySaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReformSPAId {
            get {
                return this.NReformSPAIdField;
            }
            set {
                this.NReformSPAIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReformSPAId2 {
            get {
                return this.NReformSPAId2Field;
            }
            set {
                this.NReformSPAId2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadySaleType {
            get {
                return this.VReadySaleTypeField;
            }
            set {
                this.VReadySaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadySaleTypeDes {
            get {
                return this.VReadySaleTypeDesField;
            }
            set {
                this.VReadySaleTypeDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformSpa {
            get {
                return this.VReformSpaField;
            }
            set {
                this.VReformSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformSpaDes {
            get {
                return this.VReformSpaDesField;
            }
            set {
                this.VReformSpaDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformSpaDiff {
            get {
                return this.VReformSpaDiffField;
            }
            set {
                this.VReformSpaDiffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformSpaDiffDes {
            get {
                return this.VReformSpaDiffDesField;
            }
            set {
                this.VReformSpaDiffDesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NPriceTableId {
            get {
                return this.NPriceTableIdField;
            }
            set {
                this.NPriceTableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NPriceId {
            get {
                return this.NPriceIdField;
            }
            set {
                this.NPriceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NDealId {
            get {
                return this.NDealIdField;
            }
            set {
                this.NDealIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NBrandId {
            get {
                return this.NBrandIdField;
            }
            set {
                this.NBrandIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NFlatId {
            get {
                return this.NFlatIdField;
            }
            set {
                this.NFlatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal NEmissionId {
            get {
                return this.NEmissionIdField;
            }
            set {
                this.NEmissionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NVehicleTypeId {
            get {
                return this.NVehicleTypeIdField;
            }
            set {
                this.NVehicleTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NSalTypeId {
            get {
                return this.NSalTypeIdField;
            }
            set {
                this.NSalTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NColorId {
            get {
                return this.NColorIdField;
            }
            set {
                this.NColorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal NCurrencyTypeId {
            get {
                return this.NCurrencyTypeIdField;
            }
            set {
                this.NCurrencyTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NCountryId {
            get {
                return this.NCountryIdField;
            }
            set {
                this.NCountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal NRegionId {
            get {
                return this.NRegionIdField;
            }
            set {
                this.NRegionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NProvinceId {
            get {
                return this.NProvinceIdField;
            }
            set {
                this.NProvinceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NCityCodeId {
            get {
                return this.NCityCodeIdField;
            }
            set {
                this.NCityCodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VOrg {
            get {
                return this.VOrgField;
            }
            set {
                this.VOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VFlat {
            get {
                return this.VFlatField;
            }
            set {
                this.VFlatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VFlatName {
            get {
                return this.VFlatNameField;
            }
            set {
                this.VFlatNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VEmission {
            get {
                return this.VEmissionField;
            }
            set {
                this.VEmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VEmissionName {
            get {
                return this.VEmissionNameField;
            }
            set {
                this.VEmissionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VSalTypeName {
            get {
                return this.VSalTypeNameField;
            }
            set {
                this.VSalTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VColorName {
            get {
                return this.VColorNameField;
            }
            set {
                this.VColorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VCurrencyType {
            get {
                return this.VCurrencyTypeField;
            }
            set {
                this.VCurrencyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VCurrencyTypeName {
            get {
                return this.VCurrencyTypeNameField;
            }
            set {
                this.VCurrencyTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VOrderTypeName {
            get {
                return this.VOrderTypeNameField;
            }
            set {
                this.VOrderTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VRegion {
            get {
                return this.VRegionField;
            }
            set {
                this.VRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VRegionName {
            get {
                return this.VRegionNameField;
            }
            set {
                this.VRegionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VCityCodeName {
            get {
                return this.VCityCodeNameField;
            }
            set {
                this.VCityCodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal NVendorId {
            get {
                return this.NVendorIdField;
            }
            set {
                this.NVendorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VVehicleAttrDesc {
            get {
                return this.VVehicleAttrDescField;
            }
            set {
                this.VVehicleAttrDescField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SalPriceSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalPriceSVCClient : System.ServiceModel.ClientBase<ISalPriceSVC>, ISalPriceSVC {
        
        public SalPriceSVCClient() {
        }
        
        public SalPriceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalPriceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalPriceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalPriceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PriceElementDC> GetPriceElementList(LoginKey loginkey) {
            return base.Channel.GetPriceElementList(loginkey);
        }
        
        public bool SavPriceElement(PriceElementDC priceElementDC, LoginKey loginkey) {
            return base.Channel.SavPriceElement(priceElementDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineCDC> GetPriceTableDefineCList(LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineCList(loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineDDC> GetPriceTableDefineDList(decimal priceTableDefineCID, LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineDList(priceTableDefineCID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineDDC> GetPriceTableDefineDListForQuery(decimal priceTableDefineCID, LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineDListForQuery(priceTableDefineCID, loginkey);
        }
        
        public PriceTableDefineCDC SavePriceTableDefineC(PriceTableDefineCDC priceTableDefineCDC, LoginKey loginkey) {
            return base.Channel.SavePriceTableDefineC(priceTableDefineCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineDDC> SavePriceTableDefineD(System.ComponentModel.BindingList<PriceTableDefineDDC> PriceTableDefineDDCs, LoginKey loginkey) {
            return base.Channel.SavePriceTableDefineD(PriceTableDefineDDCs, loginkey);
        }
        
        public System.ComponentModel.BindingList<AccessSeqDDC> GetAccessSeqDList(decimal AccessSeqCId, LoginKey loginkey) {
            return base.Channel.GetAccessSeqDList(AccessSeqCId, loginkey);
        }
        
        public System.ComponentModel.BindingList<AccessSeqCDC> GetAccessSeqCList(LoginKey loginkey) {
            return base.Channel.GetAccessSeqCList(loginkey);
        }
        
        public System.ComponentModel.BindingList<AccessSeqDDC> SaveAccessSeqD(System.ComponentModel.BindingList<AccessSeqDDC> AccessSeqDDCs, decimal id, LoginKey loginkey) {
            return base.Channel.SaveAccessSeqD(AccessSeqDDCs, id, loginkey);
        }
        
        public AccessSeqCDC SaveAccessSeqC(AccessSeqCDC accessSeqCDC, LoginKey loginkey) {
            return base.Channel.SaveAccessSeqC(accessSeqCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTypeDC> GetPriceTypeList(LoginKey loginkey) {
            return base.Channel.GetPriceTypeList(loginkey);
        }
        
        public bool SavePriceType(out decimal id, out System.DateTime dtstamp, PriceTypeDC priceTypeDC, LoginKey loginkey) {
            return base.Channel.SavePriceType(out id, out dtstamp, priceTypeDC, loginkey);
        }
        
        public bool DeletePriceType(PriceTypeDC priceTypeDC, LoginKey loginkey) {
            return base.Channel.DeletePriceType(priceTypeDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileDDC> GetPriceFileDList(decimal nPriceFileId, LoginKey loginkey) {
            return base.Channel.GetPriceFileDList(nPriceFileId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileCDC> GetPriceFileCList_CP_JF(PriceFileConditionDC priceFileConditionDC, string vPolicyNo, LoginKey loginkey) {
            return base.Channel.GetPriceFileCList_CP_JF(priceFileConditionDC, vPolicyNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileCDC> GetPriceFileCList(PriceFileConditionDC priceFileConditionDC, LoginKey loginkey) {
            return base.Channel.GetPriceFileCList(priceFileConditionDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileDDC> SavePriceFileD(System.ComponentModel.BindingList<PriceFileDDC> PriceFileDDCs, LoginKey loginkey) {
            return base.Channel.SavePriceFileD(PriceFileDDCs, loginkey);
        }
        
        public PriceFileCDC SavePriceFileC(PriceFileCDC priceFileCDC, LoginKey loginkey) {
            return base.Channel.SavePriceFileC(priceFileCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<ChooseProductDC> GetAddProductList(decimal 价格文件主id, decimal 产品组合id, decimal saleTypeID, LoginKey loginkey) {
            return base.Channel.GetAddProductList(价格文件主id, 产品组合id, saleTypeID, loginkey);
        }
        
        public decimal GetProductPrice(decimal 经销商id, decimal 产品id, string 订单类型, string 货币代码, decimal 税率, string 价格文件, LoginKey loginkey) {
            return base.Channel.GetProductPrice(经销商id, 产品id, 订单类型, 货币代码, 税率, 价格文件, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceStrategyCDC> GetManyStrategy(LoginKey loginkey) {
            return base.Channel.GetManyStrategy(loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceStrategyCDC> GetManyStep(decimal 价格策略主id, LoginKey loginkey) {
            return base.Channel.GetManyStep(价格策略主id, loginkey);
        }
        
        public bool SaveStrategy(PriceStrategyCDC priceStrategyCDC, LoginKey loginkey) {
            return base.Channel.SaveStrategy(priceStrategyCDC, loginkey);
        }
        
        public bool SaveStrategyStep(System.ComponentModel.BindingList<PriceStrategyDDC> PriceStrategyDDCs, LoginKey loginkey) {
            return base.Channel.SaveStrategyStep(PriceStrategyDDCs, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableCDC> GetPriceTableCList(string queryCondition, LoginKey loginkey) {
            return base.Channel.GetPriceTableCList(queryCondition, loginkey);
        }
        
        public bool SavePriceTableC(PriceTableCDC priceTableC, LoginKey loginkey) {
            return base.Channel.SavePriceTableC(priceTableC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileCDC> GetPriceFileCList_CYVELIN(PriceFileConditionDC priceFileConditionDC, LoginKey loginkey) {
            return base.Channel.GetPriceFileCList_CYVELIN(priceFileConditionDC, loginkey);
        }
        
        public bool AuditCostRate(ref PriceFileCDC vPriceFileC, LoginKey loginkey) {
            return base.Channel.AuditCostRate(ref vPriceFileC, loginkey);
        }
        
        public bool GetCostInfo(ref System.ComponentModel.BindingList<PriceFileDDC> beList, decimal nDealerID, LoginKey loginkey) {
            return base.Channel.GetCostInfo(ref beList, nDealerID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineCDC> GetPriceTableDefineCListWithAllow(LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineCListWithAllow(loginkey);
        }
    }
}
