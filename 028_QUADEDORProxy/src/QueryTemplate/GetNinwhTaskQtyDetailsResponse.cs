using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace QUADEDOR.Proxy.QueryTemplate
{
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetNinwhTaskQtyDetailsResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetNinwhTaskQtyDetailsResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetNinwhTaskQtyDetailsResult;
        
        public GetNinwhTaskQtyDetailsResponse()
        {
        }

        public GetNinwhTaskQtyDetailsResponse(System.Data.DataSet GetNinwhTaskQtyDetailsResult)
        {
            this.GetNinwhTaskQtyDetailsResult = GetNinwhTaskQtyDetailsResult;
        }
    }
}
