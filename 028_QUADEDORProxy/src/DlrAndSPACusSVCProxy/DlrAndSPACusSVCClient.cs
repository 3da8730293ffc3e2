namespace QUADEDOR.Proxy.DlrAndSPACusSVCProxy
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DlrAndSPACusSVCClient : System.ServiceModel.ClientBase<IDlrAndSPACusSVC>, IDlrAndSPACusSVC
    {

        public DlrAndSPACusSVCClient()
        {
        }

        public DlrAndSPACusSVCClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DlrAndSPACusSVCClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DlrAndSPACusSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DlrAndSPACusSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public bool GetDlrSPACUSList(decimal nSpaCus, decimal nDlrID, ref BindingList<DlrAndSPACus> vDlrSpaCuslist, LoginKey loginkey)
        {
            return base.Channel.GetDlrSPACUSList(nSpaCus, nDlrID, ref vDlrSpaCuslist, loginkey);
        }

        public bool SavDlrSPACUSList(ref BindingList<DlrAndSPACus> vDlrSpaCuslist, LoginKey loginkey)
        {
            return base.Channel.SavDlrSPACUSList(ref vDlrSpaCuslist, loginkey);
        }

        public BindingList<CarriageInvoiceC> GetCarriageInvoiceCListByParas(string vState, DateTime dtBegin, DateTime dtEnd, LoginKey loginkey)
        {
            return base.Channel.GetCarriageInvoiceCListByParas(vState, dtBegin, dtEnd, loginkey);
        }



        public BindingList<CarriageInvoiceD> GetCarriageInvoiceDByNMainID(decimal nMainID, LoginKey loginkey)
        {
            return base.Channel.GetCarriageInvoiceDByNMainID(nMainID, loginkey);
        }



        public bool SaveCarriageInvoiceC(ref CarriageInvoiceC be, LoginKey loginkey)
        {
            return base.Channel.SaveCarriageInvoiceC(ref be, loginkey);
        }


        public bool SaveCarriageInvoiceDList(ref BindingList<CarriageInvoiceD> beList, LoginKey loginkey)
        {
            return base.Channel.SaveCarriageInvoiceDList(ref beList, loginkey);
        }



        public bool DelCarriageInvoiceC(CarriageInvoiceC be, LoginKey loginkey)
        {
            return base.Channel.DelCarriageInvoiceC(be, loginkey);
        }


        public bool DelCarriageInvoiceD(CarriageInvoiceD be, LoginKey loginkey)
        {
            return base.Channel.DelCarriageInvoiceD(be, loginkey);
        }


        public void GetDlrVirementScaleList(ref BindingList<DlrVirementScale> dlrVirementScaleList, LoginKey loginkey)
        {
            base.Channel.GetDlrVirementScaleList(ref dlrVirementScaleList, loginkey);
        }


        public bool SaveDlrVirementScale(ref DlrVirementScale be, LoginKey loginkey)
        {
            return base.Channel.SaveDlrVirementScale(ref be, loginkey);
        }


        public bool DelDlrVirementScale(ref DlrVirementScale be, LoginKey loginkey)
        {
            return base.Channel.DelDlrVirementScale(ref be, loginkey);
        }
    }
}
