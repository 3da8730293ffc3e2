namespace SydeMex.RadarCube.WinForms.OrclToolSVCProxy
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC")]
    public interface IOrclToolSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetMembersList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOrclToolSVC/GetMembersListResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        GetMembersListResponse GetMembersList(GetMembersListRequest request);
        
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.OperationContractAttribute(Action="GetValue", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOrclToolSVC/GetValueResponse")]
        GetValueResponse GetValue(GetValueRequest request);
        
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.OperationContractAttribute(Action="GetTable", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOrclToolSVC/GetTableResponse")]
        GetTableResponse GetTable(GetTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMeasureFormat", ReplyAction="http://TDSService.ServiceContracts/2007/08/IOrclToolSVC/GetMeasureFormatResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        GetMeasureFormatResponse GetMeasureFormat(GetMeasureFormatRequest request);
    }
}
