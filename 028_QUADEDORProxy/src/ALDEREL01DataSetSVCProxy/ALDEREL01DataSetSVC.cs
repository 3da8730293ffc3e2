namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    using System.Data;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginKey : object {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.custGroupIdField;
            }
            set {
                this.custGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified {
            get {
                return this.custGroupIdFieldSpecified;
            }
            set {
                this.custGroupIdFieldSpecified = value;
            }
        }
        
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
}

namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateSptb002d2", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateSptb002d2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] sparas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public decimal[] nparas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public System.DateTime[] dparas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] filenames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", DataType="base64Binary")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public byte[][] files;

        public UpdateSptb002d2Request() {
        }

        public UpdateSptb002d2Request(LoginKey loginKey, string[] sparas, decimal[] nparas, System.DateTime[] dparas, System.Data.DataSet ds, string[] filenames, byte[][] files) {
            this.loginKey = loginKey;
            this.sparas = sparas;
            this.nparas = nparas;
            this.dparas = dparas;
            this.ds = ds;
            this.filenames = filenames;
            this.files = files;
        }
    }
}

namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateSptb002d2Response", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateSptb002d2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool UpdateSptb002d2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] sparas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public decimal[] nparas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public System.DateTime[] dparas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] filenames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", DataType="base64Binary")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public byte[][] files;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errmsg;

        public UpdateSptb002d2Response() {
        }

        public UpdateSptb002d2Response(bool UpdateSptb002d2Result, string[] sparas, decimal[] nparas, System.DateTime[] dparas, System.Data.DataSet ds, string[] filenames, byte[][] files, string errcode, string errmsg) {
            this.UpdateSptb002d2Result = UpdateSptb002d2Result;
            this.sparas = sparas;
            this.nparas = nparas;
            this.dparas = dparas;
            this.ds = ds;
            this.filenames = filenames;
            this.files = files;
            this.errcode = errcode;
            this.errmsg = errmsg;
        }
    }
}

namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetCKDWHJobMOutWH", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCKDWHJobMOutWHRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vSalCorpID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vTJobNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetCKDWHJobMOutWHRequest() {
        }
        
        public GetCKDWHJobMOutWHRequest(string vSalCorpID, string vTJobNO, LoginKey loginKey) {
            this.vSalCorpID = vSalCorpID;
            this.vTJobNO = vTJobNO;
            this.loginKey = loginKey;
        }
    }
}

namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetCKDWHJobMOutWHResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCKDWHJobMOutWHResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetCKDWHJobMOutWHResult;
        
        public GetCKDWHJobMOutWHResponse() {
        }
        
        public GetCKDWHJobMOutWHResponse(System.Data.DataSet GetCKDWHJobMOutWHResult) {
            this.GetCKDWHJobMOutWHResult = GetCKDWHJobMOutWHResult;
        }
    }
}

namespace QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ALDEREL01DataSetSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC>, QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC {
        
        public ALDEREL01DataSetSVCClient() {
        }
        
        public ALDEREL01DataSetSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ALDEREL01DataSetSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ALDEREL01DataSetSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ALDEREL01DataSetSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Response QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC.UpdateSptb002d2(QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Request request) {
            return base.Channel.UpdateSptb002d2(request);
        }
        
        public bool UpdateSptb002d2(LoginKey loginKey, ref string[] sparas, ref decimal[] nparas, ref System.DateTime[] dparas, ref System.Data.DataSet ds, ref string[] filenames, ref byte[][] files, out string errcode, out string errmsg) {
            QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Request inValue = new QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Request();
            inValue.loginKey = loginKey;
            inValue.sparas = sparas;
            inValue.nparas = nparas;
            inValue.dparas = dparas;
            inValue.ds = ds;
            inValue.filenames = filenames;
            inValue.files = files;
            QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.UpdateSptb002d2Response retVal = ((QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC)(this)).UpdateSptb002d2(inValue);
            sparas = retVal.sparas;
            nparas = retVal.nparas;
            dparas = retVal.dparas;
            ds = retVal.ds;
            filenames = retVal.filenames;
            files = retVal.files;
            errcode = retVal.errcode;
            errmsg = retVal.errmsg;
            return retVal.UpdateSptb002d2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHResponse QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC.GetCKDWHJobMOutWH(QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHRequest request) {
            return base.Channel.GetCKDWHJobMOutWH(request);
        }
        
        public System.Data.DataSet GetCKDWHJobMOutWH(string vSalCorpID, string vTJobNO, LoginKey loginKey) {
            QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHRequest inValue = new QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHRequest();
            inValue.vSalCorpID = vSalCorpID;
            inValue.vTJobNO = vTJobNO;
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.GetCKDWHJobMOutWHResponse retVal = ((QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ISPT01DataSetSVC)(this)).GetCKDWHJobMOutWH(inValue);
            return retVal.GetCKDWHJobMOutWHResult;
        }
    }
}
