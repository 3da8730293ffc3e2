using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace QUADEDOR.Proxy.QueryTemplate
{
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="ImportCustomerAndRetailRecords", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ImportCustomerAndRetailRecordsRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ds;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public LoginKey loginKey;

        public ImportCustomerAndRetailRecordsRequest()
        {
        }

        public ImportCustomerAndRetailRecordsRequest(System.Data.DataSet ds, LoginKey loginKey)
        {
            this.ds = ds;
            this.loginKey = loginKey;
        }
    }

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="ImportCustomerAndRetailRecordsResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ImportCustomerAndRetailRecordsResponse
    {        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ImportCustomerAndRetailRecordsResult;
        
        public ImportCustomerAndRetailRecordsResponse()
        {
        }

        public ImportCustomerAndRetailRecordsResponse(System.Data.DataSet ImportCustomerAndRetailRecordsResult)
        {
            this.ImportCustomerAndRetailRecordsResult = ImportCustomerAndRetailRecordsResult;
        }
    }
}
