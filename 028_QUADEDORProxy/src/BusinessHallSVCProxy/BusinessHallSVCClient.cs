namespace QUADEDOR.Proxy.BusinessHallSVCProxy
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessHallSVCClient : System.ServiceModel.ClientBase<IBusinessHallSVC>, IBusinessHallSVC
    {
        
        public BusinessHallSVCClient()
        {
        }
        
        public BusinessHallSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BusinessHallSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BusinessHallSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BusinessHallSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.ComponentModel.BindingList<FuelSeason> GetFuelSeasonList(string fuelSeason, LoginKey loginKey)
        {
            return base.Channel.GetFuelSeasonList(fuelSeason, loginKey);
        }
        
        public bool SaveFuelSeason(ref FuelSeason request, LoginKey loginkey)
        {
            return base.Channel.SaveFuelSeason(ref request, loginkey);
        }
        
        public bool DeleteFuelSeason(FuelSeason request, LoginKey loginkey)
        {
            return base.Channel.DeleteFuelSeason(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice> GetFuelPriceList(string fuelPrice, System.DateTime dBegin, System.DateTime dEnd, LoginKey loginKey)
        {
            return base.Channel.GetFuelPriceList(fuelPrice, dBegin, dEnd, loginKey);
        }

        public bool SaveFuelPrice(ref QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice request, LoginKey loginkey)
        {
            return base.Channel.SaveFuelPrice(ref request, loginkey);
        }
        
        public bool DeleteFuelPrice(QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice request, LoginKey loginkey)
        {
            return base.Channel.DeleteFuelPrice(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.BaseFuelConsum> GetBaseFuelConsumList(decimal nvehicletype, decimal nProductID, decimal nBrand, LoginKey loginKey)
        {
            return base.Channel.GetBaseFuelConsumList(nvehicletype, nProductID, nBrand, loginKey);
        }
        
        public bool SaveBaseFuelConsum(ref QUADEDOR.Proxy.BusinessHallSVCProxy.BaseFuelConsum request, LoginKey loginkey)
        {
            return base.Channel.SaveBaseFuelConsum(ref request, loginkey);
        }
        
        public bool DeleteBaseFuelConsum(QUADEDOR.Proxy.BusinessHallSVCProxy.BaseFuelConsum request, LoginKey loginkey)
        {
            return base.Channel.DeleteBaseFuelConsum(request, loginkey);
        }
        
        public bool UpateOilBillPrintNum(decimal id, LoginKey loginKey)
        {
            return base.Channel.UpateOilBillPrintNum(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS> GetPrintOutWHLetterDSList(string vWhjobno, string vVIN, LoginKey loginkey)
        {
            return base.Channel.GetPrintOutWHLetterDSList(vWhjobno, vVIN, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.PrintOutWHBillDS> GetPrintOutWHCertDSList(string vWhjobno, string vVIN, string v_Certcorp, LoginKey loginkey)
        {
            return base.Channel.GetPrintOutWHCertDSList(vWhjobno, vVIN, v_Certcorp, loginkey);
        }
        
        public string GetCartype(string vProductCode, LoginKey loginkey)
        {
            return base.Channel.GetCartype(vProductCode, loginkey);
        }
    }
}
