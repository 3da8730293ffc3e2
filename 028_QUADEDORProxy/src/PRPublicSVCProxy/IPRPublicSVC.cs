using System;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PRPublicSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRPublicSVCProxy.IPRPublicSVC")]
    public interface IPRPublicSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "SetPRRunTimeInformation", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPublicSVC/SetPRRunTimeInformationResponse")]
        bool SetPRRunTimeInformation(int nLoginYear, ref int nPRYear, ref int nPRMonth, ref int nPRClsID, ref int nPutNO, QUADEDOR.Proxy.PRPublicSVCProxy.LoginKey loginkey);
    }
}
