namespace QUADEDOR.Proxy.ALDERELMasterDataSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleAreaAssign", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleAreaAssign : QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompany {
            get {
                return this.VCompanyField;
            }
            set {
                this.VCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BCFactory", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BCFactory : QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCFactoryLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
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
        public string VAccounts {
            get {
                return this.VAccountsField;
            }
            set {
                this.VAccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCFactory {
            get {
                return this.VBCFactoryField;
            }
            set {
                this.VBCFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCFactoryLText {
            get {
                return this.VBCFactoryLTextField;
            }
            set {
                this.VBCFactoryLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCFactoryText {
            get {
                return this.VBCFactoryTextField;
            }
            set {
                this.VBCFactoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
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
        public string VCityText {
            get {
                return this.VCityTextField;
            }
            set {
                this.VCityTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorporation {
            get {
                return this.VCorporationField;
            }
            set {
                this.VCorporationField = value;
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
        public string VCountyText {
            get {
                return this.VCountyTextField;
            }
            set {
                this.VCountyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrincipal {
            get {
                return this.VPrincipalField;
            }
            set {
                this.VPrincipalField = value;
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
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxno {
            get {
                return this.VTaxnoField;
            }
            set {
                this.VTaxnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.ALDERELMasterDataSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TransportCompanySVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.ITransportCompanySVC>, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.ITransportCompanySVC {
        
        public TransportCompanySVCClient() {
        }
        
        public TransportCompanySVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransportCompanySVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransportCompanySVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransportCompanySVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.CompanyOfStorageDC> GetCompanyOfStorageList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCompanyOfStorageList(loginKey);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.CompanyOfStorageDC SaveCompanyOfStorage(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.CompanyOfStorageDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCompanyOfStorage(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyOfServiceDC> GetTransportCompanyOfServiceList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransportCompanyOfServiceList(loginKey);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyOfServiceDC SaveTransportCompanyOfService(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyOfServiceDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransportCompanyOfService(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InsuranceAgentDC> GetInsuranceAgentList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetInsuranceAgentList(loginKey);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InsuranceAgentDC SaveInsuranceAgent(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InsuranceAgentDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInsuranceAgent(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC> GetTransportCompanyList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, string subSystem) {
            return base.Channel.GetTransportCompanyList(loginKey, subSystem);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC SaveTransportCompany(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransportCompany(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC> GetTransportUnitList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InDC request) {
            return base.Channel.GetTransportUnitList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC> GetTransportUnitOfWHList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransportUnitOfWHList(loginKey);
        }
        
        public string GetTransportUnitNameByID(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, decimal transportUnitID) {
            return base.Channel.GetTransportUnitNameByID(loginKey, transportUnitID);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC GetTransportUnitByID(decimal transportUnitID, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTransportUnitByID(transportUnitID, loginKey);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC SaveTransportUnit(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransportUnit(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.DriverDC> GetDriverList(decimal nTransportCorpID, decimal nTransportUnitID, string vDriver, string vDriverState, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDriverList(nTransportCorpID, nTransportUnitID, vDriver, vDriverState, loginKey);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.DriverDC SaveDriver(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.DriverDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDriver(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.FlatcarDC> GetFlatcarList(decimal corpid, decimal unitid, string vFlatCode, string vLicensePlate, string vFlatcarState, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetFlatcarList(corpid, unitid, vFlatCode, vLicensePlate, vFlatcarState, loginKey);
        }
        
        public bool SaveFlatcar(ref QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.FlatcarDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFlatcar(ref request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.WarehouseWorkerDC> GetWHWorkerList(string vFlag, decimal nPhysicalWHID, string vPersonCode, string vPersonName, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetWHWorkerList(vFlag, nPhysicalWHID, vPersonCode, vPersonName, loginKey);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.WarehouseWorkerDC SaveWHWorker(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.WarehouseWorkerDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, string flag) {
            return base.Channel.SaveWHWorker(request, loginKey, flag);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC> GetTransportWayCList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransportWayCList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> GetTransportWayDList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, decimal mainID) {
            return base.Channel.GetTransportWayDList(loginKey, mainID);
        }
        
        public QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC SaveTransportWayC(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC request, string flag, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransportWayC(request, flag, loginKey);
        }
        
        public bool SaveTransportWayDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> addedList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> modifiedList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> DeleteList, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTransportWayDList(addedList, modifiedList, DeleteList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TracAssign> GetTrcAssignList(decimal p_nPersonID, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTrcAssignList(p_nPersonID, loginKey);
        }
        
        public bool SavTrcAssignList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TracAssign> l_TrcAssign, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SavTrcAssignList(ref l_TrcAssign, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.SaleAreaAssign> GetSaleAreaAssignList(decimal p_nPersonID, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSaleAreaAssignList(p_nPersonID, loginKey);
        }
        
        public bool SavSaleAreaAssignList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.SaleAreaAssign> l_SaleAreaAssign, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SavSaleAreaAssignList(ref l_SaleAreaAssign, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.BCFactory> GetBCFactoryList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBCFactoryList(loginKey);
        }
        
        public bool SaveBCFactory(ref QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.BCFactory request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBCFactory(ref request, loginkey);
        }
    }
}
