using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace QUADEDOR.Proxy.QueryTemplate
{
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetAreaOperatorToArea", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAreaOperatorToAreaRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nPersonID;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public LoginKey loginKey;

        public GetAreaOperatorToAreaRequest()
        {
        }

        public GetAreaOperatorToAreaRequest(decimal nPersonID, LoginKey loginKey)
        {
            this.nPersonID = nPersonID;
            this.loginKey = loginKey;
        }
    }

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetAreaOperatorToAreaResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetAreaOperatorToAreaResponse
    {        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetAreaOperatorToAreaResult;
        
        public GetAreaOperatorToAreaResponse()
        {
        }

        public GetAreaOperatorToAreaResponse(System.Data.DataSet GetAreaOperatorToAreaResult)
        {
            this.GetAreaOperatorToAreaResult = GetAreaOperatorToAreaResult;
        }
    }
}
