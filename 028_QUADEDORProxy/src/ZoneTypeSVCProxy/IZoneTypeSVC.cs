namespace QUADEDOR.Proxy.ZoneTypeSVCProxy
{
    using System.ServiceModel;


    /// <summary>
    /// 我是工具自动生成的程序请勿改动
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ZoneTypeSVCProxy.IZoneTypeSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IZoneTypeSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetAllZoneTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/GetAllZoneTypeListRespo" +
            "nse")]
        bool GetAllZoneTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneType> zoneTypeList, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetZoneTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/GetZoneTypeListRespon" +
            "se")]
        bool GetZoneTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneType> zoneTypeList, string vZONETYPE, string vZONETYPEDESC, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveZoneType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/SaveZoneTypeResponse")]
        bool SaveZoneType(ref QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneType be, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetZoneRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/GetZoneRateListRespons" +
            "e")]
        bool GetZoneRateList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneRate> ZoneTypeRateList, decimal nZoneTypeID, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveZoneRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/SaveZoneRateResponse")]
        bool SaveZoneRate(ref QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneRate be, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveZoneTypeToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/SaveZoneType" +
            "ToDlrResponse")]
        bool SaveZoneTypeToDlr(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneTypeToDlr> beList, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetZoneTypeToDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IZoneTypeSVC/GetZone" +
            "TypeToDlrListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ZoneTypeSVCProxy.ZoneTypeToDlr> GetZoneTypeToDlrList(string vZoneType, decimal nDlr, QUADEDOR.Proxy.ZoneTypeSVCProxy.LoginKey loginkey);
    }
    

}
