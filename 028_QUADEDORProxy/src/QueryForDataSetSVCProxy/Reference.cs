using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ServiceModel;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace QUADEDOR.Proxy.QueryForDataSetSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey {
        
        private decimal operatorIdField;
        
        private string versionField;
        
        private string userTypeField;
        
        private decimal companyIdField;
        
        private string languageCodeField;
        
        private string transcodeField;
        
        private string loginStampField;
        
        private decimal custGroupIdField;
        
        private bool custGroupIdFieldSpecified;
        
        private string finLoginYearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.custGroupIdField;
            }
            set {
                this.custGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified {
            get {
                return this.custGroupIdFieldSpecified;
            }
            set {
                this.custGroupIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FinLoginYear {
            get {
                return this.finLoginYearField;
            }
            set {
                this.finLoginYearField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClmCollectQuery", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ClmCollectQueryRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public object[] conditionObj;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string[] listProd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey;
        
        public ClmCollectQueryRequest() {
        }
        
        public ClmCollectQueryRequest(object[] conditionObj, string[] listProd, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            this.conditionObj = conditionObj;
            this.listProd = listProd;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClmCollectQueryResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ClmCollectQueryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ClmCollectQueryResult;
        
        public ClmCollectQueryResponse() {
        }
        
        public ClmCollectQueryResponse(System.Data.DataSet ClmCollectQueryResult) {
            this.ClmCollectQueryResult = ClmCollectQueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MntnCollectQuery", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MntnCollectQueryRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public object[] conditionObj;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string[] listProd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey;
        
        public MntnCollectQueryRequest() {
        }
        
        public MntnCollectQueryRequest(object[] conditionObj, string[] listProd, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            this.conditionObj = conditionObj;
            this.listProd = listProd;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MntnCollectQueryResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MntnCollectQueryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet MntnCollectQueryResult;
        
        public MntnCollectQueryResponse() {
        }
        
        public MntnCollectQueryResponse(System.Data.DataSet MntnCollectQueryResult) {
            this.MntnCollectQueryResult = MntnCollectQueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBlnForPrint", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class QueryBlnForPrintRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public object[] conditionObj;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal[] listProd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey;
        
        public QueryBlnForPrintRequest() {
        }
        
        public QueryBlnForPrintRequest(object[] conditionObj, decimal[] listProd, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            this.conditionObj = conditionObj;
            this.listProd = listProd;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBlnForPrintResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class QueryBlnForPrintResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet QueryBlnForPrintResult;
        
        public QueryBlnForPrintResponse() {
        }
        
        public QueryBlnForPrintResponse(System.Data.DataSet QueryBlnForPrintResult) {
            this.QueryBlnForPrintResult = QueryBlnForPrintResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintStationData", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetPrintStationDataRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public object[] conditionObj;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey;
        
        public GetPrintStationDataRequest() {
        }
        
        public GetPrintStationDataRequest(object[] conditionObj, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            this.conditionObj = conditionObj;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintStationDataResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetPrintStationDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetPrintStationDataResult;
        
        public GetPrintStationDataResponse() {
        }
        
        public GetPrintStationDataResponse(System.Data.DataSet GetPrintStationDataResult) {
            this.GetPrintStationDataResult = GetPrintStationDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchSaveSpaToSvcArea", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class BatchSaveSpaToSvcAreaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nsvchq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nSvcArea;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal[] nspaList;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey;
        
        public BatchSaveSpaToSvcAreaRequest() {
        }
        
        public BatchSaveSpaToSvcAreaRequest(decimal nsvchq, decimal nSvcArea, decimal[] nspaList, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            this.nsvchq = nsvchq;
            this.nSvcArea = nSvcArea;
            this.nspaList = nspaList;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchSaveSpaToSvcAreaResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class BatchSaveSpaToSvcAreaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool BatchSaveSpaToSvcAreaResult;
        
        public BatchSaveSpaToSvcAreaResponse() {
        }
        
        public BatchSaveSpaToSvcAreaResponse(bool BatchSaveSpaToSvcAreaResult) {
            this.BatchSaveSpaToSvcAreaResult = BatchSaveSpaToSvcAreaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoQueryCLMMIS", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class DoQueryCLMMISRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nOrg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nSvcarea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nBrand;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public string nSvcserisString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public System.DateTime dBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        public System.DateTime dEnd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        public string vClmTypeString;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=7)]
        public QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey;
        
        public DoQueryCLMMISRequest() {
        }
        
        public DoQueryCLMMISRequest(decimal nOrg, decimal nSvcarea, decimal nBrand, string nSvcserisString, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeString, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            this.nOrg = nOrg;
            this.nSvcarea = nSvcarea;
            this.nBrand = nBrand;
            this.nSvcserisString = nSvcserisString;
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vClmTypeString = vClmTypeString;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoQueryCLMMISResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class DoQueryCLMMISResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DoQueryCLMMISResult;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public System.Data.DataSet ds;
        
        public DoQueryCLMMISResponse() {
        }
        
        public DoQueryCLMMISResponse(bool DoQueryCLMMISResult, System.Data.DataSet ds) {
            this.DoQueryCLMMISResult = DoQueryCLMMISResult;
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicle", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetVehicleRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string vin;
        
        public GetVehicleRequest() {
        }
        
        public GetVehicleRequest(string vin) {
            this.vin = vin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetVehicleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetVehicleResult;
        
        public GetVehicleResponse() {
        }
        
        public GetVehicleResponse(System.Data.DataSet GetVehicleResult) {
            this.GetVehicleResult = GetVehicleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class QueryForDataSetSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC>, QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC {
        
        public QueryForDataSetSVCClient() {
        }
        
        public QueryForDataSetSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueryForDataSetSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryForDataSetSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryForDataSetSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.ClmCollectQuery(QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryRequest request) {
            return base.Channel.ClmCollectQuery(request);
        }
        
        public System.Data.DataSet ClmCollectQuery(object[] conditionObj, string[] listProd, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryRequest();
            inValue.conditionObj = conditionObj;
            inValue.listProd = listProd;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.ClmCollectQueryResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).ClmCollectQuery(inValue);
            return retVal.ClmCollectQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.MntnCollectQuery(QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryRequest request) {
            return base.Channel.MntnCollectQuery(request);
        }
        
        public System.Data.DataSet MntnCollectQuery(object[] conditionObj, string[] listProd, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryRequest();
            inValue.conditionObj = conditionObj;
            inValue.listProd = listProd;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.MntnCollectQueryResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).MntnCollectQuery(inValue);
            return retVal.MntnCollectQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.QueryBlnForPrint(QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintRequest request) {
            return base.Channel.QueryBlnForPrint(request);
        }
        
        public System.Data.DataSet QueryBlnForPrint(object[] conditionObj, decimal[] listProd, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintRequest();
            inValue.conditionObj = conditionObj;
            inValue.listProd = listProd;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryBlnForPrintResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).QueryBlnForPrint(inValue);
            return retVal.QueryBlnForPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.GetPrintStationData(QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataRequest request) {
            return base.Channel.GetPrintStationData(request);
        }
        
        public System.Data.DataSet GetPrintStationData(object[] conditionObj, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataRequest();
            inValue.conditionObj = conditionObj;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetPrintStationDataResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).GetPrintStationData(inValue);
            return retVal.GetPrintStationDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.BatchSaveSpaToSvcArea(QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaRequest request) {
            return base.Channel.BatchSaveSpaToSvcArea(request);
        }
        
        public bool BatchSaveSpaToSvcArea(decimal nsvchq, decimal nSvcArea, decimal[] nspaList, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaRequest();
            inValue.nsvchq = nsvchq;
            inValue.nSvcArea = nSvcArea;
            inValue.nspaList = nspaList;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.BatchSaveSpaToSvcAreaResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).BatchSaveSpaToSvcArea(inValue);
            return retVal.BatchSaveSpaToSvcAreaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.DoQueryCLMMIS(QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISRequest request) {
            return base.Channel.DoQueryCLMMIS(request);
        }
        
        public bool DoQueryCLMMIS(decimal nOrg, decimal nSvcarea, decimal nBrand, string nSvcserisString, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeString, QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey loginkey, out System.Data.DataSet ds) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISRequest();
            inValue.nOrg = nOrg;
            inValue.nSvcarea = nSvcarea;
            inValue.nBrand = nBrand;
            inValue.nSvcserisString = nSvcserisString;
            inValue.dBegin = dBegin;
            inValue.dEnd = dEnd;
            inValue.vClmTypeString = vClmTypeString;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.DoQueryCLMMISResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).DoQueryCLMMIS(inValue);
            ds = retVal.ds;
            return retVal.DoQueryCLMMISResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleResponse QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC.GetVehicle(QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleRequest request) {
            return base.Channel.GetVehicle(request);
        }
        
        public System.Data.DataSet GetVehicle(string vin) {
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleRequest inValue = new QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleRequest();
            inValue.vin = vin;
            QUADEDOR.Proxy.QueryForDataSetSVCProxy.GetVehicleResponse retVal = ((QUADEDOR.Proxy.QueryForDataSetSVCProxy.IQueryForDataSetSVC)(this)).GetVehicle(inValue);
            return retVal.GetVehicleResult;
        }
    }
}
