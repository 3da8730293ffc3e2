using System;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PayExcelSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PayExcelSVCProxy.IPayExcelSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IPayExcelSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetExcelBillList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayExcelSVC/GetExcelBillListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListResponse GetExcelBillList(QUADEDOR.Proxy.PayExcelSVCProxy.GetExcelBillListRequest request);
    }
}
