using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Net.Security;
using System.ServiceModel.Channels;

namespace QUADEDOR.Proxy.ProdPlanSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProdPlanSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ProdPlanSVCProxy.IProdPlanSVC>, QUADEDOR.Proxy.ProdPlanSVCProxy.IProdPlanSVC
    {
        public ProdPlanSVCClient()
        {
        }

        public ProdPlanSVCClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ProdPlanSVCClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ProdPlanSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ProdPlanSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public BindingList<ProductChooseDC> AddNewProdPlanD(decimal prodcid, string vbrand, string vpai, string vsalaoto, string vveh, string vcolor, LoginKey loginkey)
        {
            return base.Channel.AddNewProdPlanD(prodcid, vbrand, vpai, vsalaoto, vveh, vcolor, loginkey);
        }

        public ProdPlanCDC ReturnProdPlanC(decimal cFactory, string cExeYM, decimal nVer, LoginKey loginkey)
        {
            return base.Channel.ReturnProdPlanC(cFactory, cExeYM, nVer, loginkey);
        }

        public BindingList<ProdPlanDDC> ReturnProdPlanD(decimal cFactory, string cExeYM, decimal nVer, LoginKey loginkey)
        {
            return base.Channel.ReturnProdPlanD(cFactory, cExeYM, nVer, loginkey);
        }

        public bool SaveProdPlanC(out ProdPlanCDC cdc, ProdPlanCDC ProdPlanCBE, LoginKey loginkey)
        {
            return base.Channel.SaveProdPlanC(out cdc, ProdPlanCBE, loginkey);
        }

        public bool SaveProdPlanD(ref BindingList<ProdPlanDDC> ProdPlanDBE, LoginKey loginkey)
        {
            return base.Channel.SaveProdPlanD(ref ProdPlanDBE, loginkey);
        }

        public bool CreateProdPlanForComp(ProdPlanCDC ProdPlanCBE, LoginKey loginkey)
        {
            return base.Channel.CreateProdPlanForComp(ProdPlanCBE, loginkey);
        }

        public bool IsExistProdPlan(decimal nfactory, string a_YM, decimal nver, string vtype, LoginKey loginkey)
        {
            return base.Channel.IsExistProdPlan(nfactory, a_YM, nver, vtype, loginkey);
        }

        public string CreateEditionProdPlan(decimal cFactory, string cExeYM, LoginKey loginkey)
        {
            return base.Channel.CreateEditionProdPlan(cFactory, cExeYM, loginkey);
        }

        public BindingList<ProdPlanForExeDC> ReturnPlanForComp(decimal cFactory, string cExeYM, LoginKey loginkey)
        {
            return base.Channel.ReturnPlanForComp(cFactory, cExeYM, loginkey);
        }

        public BindingList<FactoryTimeDC> ReturnFactoryTime(decimal a_Facroty, string vbrand, string vpai, string vsalaoto, string vveh, string vcolor, LoginKey loginkey)
        {
            return base.Channel.ReturnFactoryTime(a_Facroty, vbrand, vpai, vsalaoto, vveh, vcolor, loginkey);
        }

        public bool SaveFactoryTime(ref BindingList<FactoryTimeDC> a_FacrotyTime, LoginKey loginkey)
        {
            return base.Channel.SaveFactoryTime(ref a_FacrotyTime, loginkey);
        }

        public bool CreateFactoryTime(decimal a_Factory, LoginKey loginkey)
        {
            return base.Channel.CreateFactoryTime(a_Factory, loginkey);
        }

        public decimal Getmaxnver(string exeym, decimal factoryid, LoginKey loginkey)
        {
            return base.Channel.Getmaxnver(exeym, factoryid, loginkey);
        }

        public BindingList<ProdPlanDDC> Getprodtosave(BindingList<System.Decimal> productids, BindingList<System.Decimal> productidsToDel, ProdPlanCDC ProdPlanCDC, LoginKey loginkey)
        {
            return base.Channel.Getprodtosave(productids, productidsToDel, ProdPlanCDC, loginkey);
        }

        public BindingList<ProdPlanD1DC> GetProdPlanD1List(decimal cFactory, string cExeYM, decimal nVer, LoginKey loginkey)
        {
            return base.Channel.GetProdPlanD1List(cFactory, cExeYM, nVer, loginkey);
        }

        public bool SaveProdPlanD1(BindingList<ProdPlanD1DC> ProdPlanDBE, LoginKey loginkey)
        {
            return base.Channel.SaveProdPlanD1(ProdPlanDBE, loginkey);
        }

        public BindingList<ProdPlanD1DC> Getprod1tosave(BindingList<System.Decimal> productids, BindingList<System.Decimal> productidsToDel, ProdPlanCDC ProdPlanCDC, LoginKey loginkey)
        {
            return base.Channel.Getprod1tosave(productids, productidsToDel, ProdPlanCDC, loginkey);
        }

        public bool IsExistProdPlan1(decimal nfactory, string a_YM, decimal nver, string vtype, LoginKey loginkey)
        {
            return base.Channel.IsExistProdPlan1(nfactory, a_YM, nver, vtype, loginkey);
        }

        public BindingList<ProdPlanD1DC> GetProdPlanTheNewAddThisMonthButShowLastMonth(decimal cFactory, string cExeYM, LoginKey loginkey)
        {
            return base.Channel.GetProdPlanTheNewAddThisMonthButShowLastMonth(cFactory, cExeYM, loginkey);
        }

        public BindingList<PrdPlanImpDC> ImpPrdPlan(ProdPlanCDC prdplanImpC, BindingList<PrdPlanImpDC> prdplanImpDList, BindingList<String> colNameList, string vym, LoginKey loginkey)
        {
            return base.Channel.ImpPrdPlan(prdplanImpC, prdplanImpDList, colNameList, vym, loginkey);
        }

        public BindingList<PrdPlanImpDC> ImpPrdPlanST(ProdPlanCDC prdplanImpC, BindingList<PrdPlanImpDC> prdplanImpDList, BindingList<String> colNameList, string vym, LoginKey loginkey)
        {
            return base.Channel.ImpPrdPlanST(prdplanImpC, prdplanImpDList, colNameList, vym, loginkey);
        }
    }
}
