namespace QUADEDOR.Proxy.BusinessHallSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BusinessHallSVCProxy.IBusinessHallSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IBusinessHallSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetFuelSeasonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/GetFuelSeasonListResp" +
            "onse")]
        System.ComponentModel.BindingList<FuelSeason> GetFuelSeasonList(string fuelSeason, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFuelSeason", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/SaveFuelSeasonResponse" +
            "")]
        bool SaveFuelSeason(ref FuelSeason request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFuelSeason", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/DeleteFuelSeasonResp" +
            "onse")]
        bool DeleteFuelSeason(FuelSeason request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFuelPriceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/GetFuelPriceListRespo" +
            "nse")]
        System.ComponentModel.BindingList<FuelPrice> GetFuelPriceList(string fuelPrice, System.DateTime dBegin, System.DateTime dEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFuelPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/SaveFuelPriceResponse" +
            "")]
        bool SaveFuelPrice(ref FuelPrice request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFuelPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/DeleteFuelPriceRespo" +
            "nse")]
        bool DeleteFuelPrice(FuelPrice request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBaseFuelConsumList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/GetBaseFuelCons" +
            "umListResponse")]
        System.ComponentModel.BindingList<BaseFuelConsum> GetBaseFuelConsumList(decimal nvehicletype, decimal nProductID, decimal nBrand, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBaseFuelConsum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/SaveBaseFuelConsum" +
            "Response")]
        bool SaveBaseFuelConsum(ref BaseFuelConsum request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBaseFuelConsum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/DeleteBaseFue" +
            "lConsumResponse")]
        bool DeleteBaseFuelConsum(BaseFuelConsum request, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpateOilBillPrintNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/UpateOilBi" +
            "llPrintNumResponse")]
        bool UpateOilBillPrintNum(decimal id, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHLetterDSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/Ge" +
            "tPrintOutWHLetterDSListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillDS> GetPrintOutWHLetterDSList(string vWhjobno, string vVIN, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPrintOutWHCertDSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/Ge" +
            "tPrintOutWHCertDSListResponse")]
        System.ComponentModel.BindingList<PrintOutWHBillDS> GetPrintOutWHCertDSList(string vWhjobno, string vVIN, string v_Certcorp, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCartype", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBusinessHallSVC/GetCartypeResponse" +
            "")]
        string GetCartype(string vProductCode, LoginKey loginkey);
    }
}
