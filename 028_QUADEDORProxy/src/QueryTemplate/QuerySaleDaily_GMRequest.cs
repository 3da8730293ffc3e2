using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace QUADEDOR.Proxy.QueryTemplate
{
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="QuerySaleDaily_GM", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QuerySaleDaily_GMRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string[] parameters1;
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public string[] parameters2;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public LoginKey loginKey;

        public QuerySaleDaily_GMRequest()
        {
        }

        public QuerySaleDaily_GMRequest(decimal queryID, string[] parameters1, string[] parameters2, LoginKey loginKey)
        {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.parameters2 = parameters2;
            this.loginKey = loginKey;
        }
    }

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="QuerySaleDaily_GMResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QuerySaleDaily_GMResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet QuerySaleDaily_GMResult;
        
        public QuerySaleDaily_GMResponse()
        {
        }

        public QuerySaleDaily_GMResponse(System.Data.DataSet QuerySaleDaily_GMResult)
        {
            this.QuerySaleDaily_GMResult = QuerySaleDaily_GMResult;
        }
    }
}
