using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrintReceiveCarReplyBillD", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintReceiveCarReplyBillD))]
    public partial class PrintReceiveCarReplyBillD : QUADEDOR.Proxy.ReportProxy.BusinessEntityBase
    {
    }
}
