// Written from the callers (UI_ALDEREL_TRA_067, UI_ALDEREL_TRA_069 and the handlers declared in
// QUADEDOR.Alderel.cs): the certificate (合格证) printing web service client that the tree does
// not hold. The callers set Url from the ini file (tds_interface, section Hegezheng) before calling;
// the tree has no other address for it.
namespace QUADEDOR.Alderel.JFHegezhengPrint
{
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the certificate printing service (SOAP). Each answer is a string whose first
    /// character tells success ("1") or failure ("0"), as the callers read it.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "PrintSoap", Namespace = "http://tempuri.org/")]
    public partial class Print : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Print_FENSALIX", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Print_FENSALIX(string productCode, string vin, string engine, string propertyWH, string certCorp, string salType, string offlineDate)
        {
            object[] results = this.Invoke("Print_FENSALIX", new object[] { productCode, vin, engine, propertyWH, certCorp, salType, offlineDate });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCarType", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCarType(string productCode)
        {
            object[] results = this.Invoke("GetCarType", new object[] { productCode });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Print_Hgz_FENSALIX", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Print_Hgz_FENSALIX(string productCode, string vin, string engine, string propertyWH, string certCorp, string salType, string offlineDate, string serialNo)
        {
            object[] results = this.Invoke("Print_Hgz_FENSALIX", new object[] { productCode, vin, engine, propertyWH, certCorp, salType, offlineDate, serialNo });
            return ((string)(results[0]));
        }
    }

    // Argument types of the completed-event handlers declared in QUADEDOR.Alderel.cs; nothing in
    // the tree raises or reads them.
    public partial class Print_FENSALIXCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal Print_FENSALIXCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class GetCarTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal GetCarTypeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    public partial class Print_Hgz_FENSALIXCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal Print_Hgz_FENSALIXCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
