using System;
using System.ComponentModel;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PRPersonSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PRPersonSVCProxy.IPRPersonSVC")]
    public interface IPRPersonSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetEmployeeList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/GetEmployeeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.EmployeeDC> GetEmployeeList(string deptCode, string personCode, string vstop, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SaveEmployee", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/SaveEmployeeResponse")]
        bool SaveEmployee(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.EmployeeDC> employeeDCList, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPRPersonList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/GetPRPersonListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.PRPersonDC> GetPRPersonList(decimal nClsID, string vDeptCode, string vPersonCode, string vstop, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePRPerson", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/SavePRPersonResponse")]
        bool SavePRPerson(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.PRPersonDC> pRPersonDCList, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "InsertPRPerson", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/InsertPRPersonResponse")]
        bool InsertPRPerson(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.PRPersonDC> pRPersonDCList, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DeletePRPerson", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/DeletePRPersonResponse")]
        bool DeletePRPerson(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.PRPersonDC> pRPersonDCList, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "IsUsedPRPerson", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/IsUsedPRPersonResponse")]
        bool IsUsedPRPerson(decimal nPRPersonID, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPRPersonSelectList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPRPersonSVC/GetPRPersonSelectListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PRPersonSVCProxy.PRPersonSelectDC> GetPRPersonSelectList(decimal nClsID, string vDeptCode, string vPersonCode, QUADEDOR.Proxy.PRPersonSVCProxy.LoginKey loginkey);
    }
}
