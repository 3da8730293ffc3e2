// Written from the callers (UI_ALDEREL_CET_006 to 009, W_CertUpload and the handlers declared in
// QUADEDOR.Alderel.cs): the part of the certificate-request web service reference that the tree
// does not hold. Reference.cs has the data types; this adds their base class, the certificate number
// W_CertUpload sets, the query result,
// the client the screens call and the completed-event argument types the declared handlers name.
// The tree has no address for the service: the client's Url is unset until a caller sets it.
namespace QUADEDOR.Alderel.CertificateRequestService
{
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vidc.info/certificate/operation/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Certificate))]
    public abstract partial class DataObjectBase
    {
    }

    /// <summary>
    /// The certificate number (WZHGZBH) that W_CertUpload sets on each certificate it uploads and
    /// queries the service by; Reference.cs lacks it.
    /// </summary>
    public partial class CertificateInfo
    {
        private string wZHGZBHField;

        /// <remarks/>
        public string WZHGZBH
        {
            get { return this.wZHGZBHField; }
            set { this.wZHGZBHField = value; }
        }
    }

    /// <summary>
    /// Answer of QueryCertificateByWZHGZBH; W_CertUpload reads the certificates in Data (their H_ID).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vidc.info/certificate/operation/")]
    public partial class QueryResult
    {
        private CertificateInfo[] dataField;

        /// <remarks/>
        public CertificateInfo[] Data
        {
            get { return this.dataField; }
            set { this.dataField = value; }
        }
    }

    /// <summary>
    /// Client of the certificate-request service (SOAP), with the operations the screens call.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "CertificateRequestServiceSoap", Namespace = "http://www.vidc.info/certificate/operation/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObjectBase))]
    public partial class CertificateRequestService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vidc.info/certificate/operation/UploadInsert_Ent", RequestNamespace = "http://www.vidc.info/certificate/operation/", ResponseNamespace = "http://www.vidc.info/certificate/operation/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OperateResult UploadInsert_Ent(CertificateInfo[] CertificateInfos)
        {
            object[] results = this.Invoke("UploadInsert_Ent", new object[] { CertificateInfos });
            return ((OperateResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vidc.info/certificate/operation/UploadUpdate_Ent", RequestNamespace = "http://www.vidc.info/certificate/operation/", ResponseNamespace = "http://www.vidc.info/certificate/operation/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OperateResult UploadUpdate_Ent(CertificateInfo[] CertificateInfos, string memo)
        {
            object[] results = this.Invoke("UploadUpdate_Ent", new object[] { CertificateInfos, memo });
            return ((OperateResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vidc.info/certificate/operation/UploadOverTime_Ent", RequestNamespace = "http://www.vidc.info/certificate/operation/", ResponseNamespace = "http://www.vidc.info/certificate/operation/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OperateResult UploadOverTime_Ent(CertificateInfo[] CertificateInfos, string memo)
        {
            object[] results = this.Invoke("UploadOverTime_Ent", new object[] { CertificateInfos, memo });
            return ((OperateResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vidc.info/certificate/operation/QueryCertificateByWZHGZBH", RequestNamespace = "http://www.vidc.info/certificate/operation/", ResponseNamespace = "http://www.vidc.info/certificate/operation/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueryResult QueryCertificateByWZHGZBH(string wzhgzbh)
        {
            object[] results = this.Invoke("QueryCertificateByWZHGZBH", new object[] { wzhgzbh });
            return ((QueryResult)(results[0]));
        }
    }

    // Argument types of the completed-event handlers declared in QUADEDOR.Alderel.cs; nothing in
    // the tree raises or reads them.
    public partial class HelloWorldCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal HelloWorldCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class HelloWorld_RemoteCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal HelloWorld_RemoteCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class QueryCertificateByWZHGZBHCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal QueryCertificateByWZHGZBHCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class UploadInsert_EntCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal UploadInsert_EntCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class UploadUpdate_EntCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal UploadUpdate_EntCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class UploadDelete_EntCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal UploadDelete_EntCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class UploadOverTime_EntCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal UploadOverTime_EntCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class GetHardwareInfoFromServerCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal GetHardwareInfoFromServerCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class RegHardwareInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RegHardwareInfoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class QueryCertificateByDateCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal QueryCertificateByDateCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
