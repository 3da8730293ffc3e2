/*
 * Extends the service invoice form with a date-type query filter and its own handling of workflow
 * step 03. The constructor builds the controls, then MySelfInit fills the date-type list and sets
 * default filters. DoQuery sends all filters to GetInvoiceListForAdtByDateType and binds the
 * returned invoices. The workflow toolbar starts hidden, and its before-click handler sends
 * forward step 03 clicks to DoBackInvoice.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;

namespace QUADEDOR.SVC04.BRADALOR
{
    /// <summary>
    /// 服务发票维护
    /// </summary>
    public partial class UI_SVC_8040_BRADALOR : UI_SVC_8040
    {
        public UI_SVC_8040_BRADALOR()
        {
            InitializeComponent();
            // MySelfInit has to run after InitializeComponent, because it binds cobDateType, which
            // that call creates.
            MySelfInit();
        }

        /// <summary>
        /// 发票状态填充
        /// </summary>
        private void MySelfInit()
        {
            this.cobDateType.BindingSource("25503", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "UI_SVC_8040" }, "vDataTypeDesc", "DATETYPE", "2");
            System.Data.DataTable dt = this.cobDateType.GetDataSource();
            // Selects the first row whose vDefault is "1"; if no row has it, the combo keeps the
            // SelectedIndex of -1 from the designer.
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.cobDateType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            DateTime dtp = GlobalClass.GetStopDateInit();
            dtDMAKEBegin.ControlValue =(DateTime)GlobalClass.TruncDateTime(dtp, DateTimeType.DayBegin);
            // The filter is set before binding, so the status list offers only the listed item
            // codes.
            this.cobInvcStatusQuery.FilterString = "VItemCode in ('05','10','15','18','20','30','40')";
            this.cobInvcStatusQuery.BindingSource("SVCINVCSTATUS", true);//只显示
        }

        protected override void GetWorkFlow()
        {
            this.workFlowToolBar1.WKInit(this.TransCode, this.loginKey.OperatorId, "SVCB820C", "XC", "StateFlow");
            this.workFlowToolBar1.Visible = false;
        }

        /// <summary>
        /// 服务发票维护_民营
        /// </summary>
        /// <returns></returns>
        protected override bool DoQuery()
        {
            // bok stays false unless the proxy returns true; an exception shows the error and also
            // yields false.
            bool bok = false;
            DateTime dLBegin = this.dtDMAKEBegin.ControlValueDateTime;
            DateTime dLEnd = this.dtDMAKEEnd.ControlValueDateTime;
            string vInvcStatus = this.cobInvcStatusQuery.ControlValueString;
            decimal nInvcClass = this.cobInvcClassQuery.ControlValueDecimal;
            decimal nDlr = this.qsDlrQuery.ControlValueDecimal;
            decimal nBrce = this.qsBrceQuery.ControlValueDecimal;
            decimal nSvcArea = this.cobSvcAreaQuery.ControlValueDecimal;
            BindingList<ServiceInvoice> serviceInvoice = new BindingList<ServiceInvoice>();
            string VINVCNO = this.txtVINVCNOQuery.ControlValueString;
            string vDateType = this.cobDateType.ControlValueString;
            using (var ProxyObj = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    bok = ProxyObj.GetInvoiceListForAdtByDateType(out serviceInvoice, nSvcArea, dLBegin, dLEnd, vInvcStatus, nInvcClass, nDlr, nBrce, NOrgID, VINVCNO, vDateType, loginKey);
                }
                catch (Exception ex)
                {
                    bok = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The grid is rebound only on success, so a failed query leaves the previous rows in
            // place.
            if (bok)
            {
                SetDgvMasterDataSource(serviceInvoice);
            }
            return bok;
        }

        protected override void SetWflBtnStatus()
        {
            // The toolbar is hidden on the first tab (index 0) and shown on every other tab.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowToolBar1.Visible = false;
            }
            else
            {
                this.workFlowToolBar1.Visible = true;
            }

        }

        protected override void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The toolbar state is reset on every click before the current invoice is read: no
            // document, continue after this handler, tip flag 1.
            workFlowToolBar1.DocId = 0;
            workFlowToolBar1.NeedContinue = true;
            workFlowToolBar1.Tipflage = 1;
            ServiceInvoice svcInvc = this.GetSingleDC<ServiceInvoice>();
            bool bOper = false;//反操作
            // A caption starting with "*" marks the reverse action; an asterisk anywhere else in
            // the caption does not count.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                bOper = true;
            }
            workFlowToolBar1.DocId = svcInvc.ID;
            workFlowToolBar1.Dtstamp = svcInvc.DTstamp;
            // Only a forward step 03 is handled here: NeedContinue is cleared and DoBackInvoice
            // runs in its place, and on success Tipflage becomes 0. If it fails, NeedContinue
            // stays false and Tipflage stays 1. A reverse 03 click or any other step only keeps
            // DocId and Dtstamp set.
            switch (workFlowToolBar1.ClickStep)
            {
                case "03":
                    if (bOper == false)
                    {
                        workFlowToolBar1.NeedContinue = false;
                        bool bok = DoBackInvoice(workFlowToolBar1.ClickStep, e.ClickedItem.Text);
                        if (bok==true)
                        {
                            this.workFlowToolBar1.Tipflage = 0;
                            return;
                        }
                    }
                    break;
                default:
                    workFlowToolBar1.DocId = svcInvc.ID;
                    workFlowToolBar1.Dtstamp = svcInvc.DTstamp;
                    break;

            }
        }

        protected override bool DoBackInvoice(string vStep, string vStepName)
        {

            // The current invoice goes to BackInvoice by reference. Then the grid moves to the
            // next row and toolbar visibility is recomputed. Any exception shows the error and
            // returns false.
            bool bok = true;
            ServiceInvoice serviceInvoice = this.GetSingleDC<ServiceInvoice>();
            using (var proxyObj = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    bok =proxyObj.BackInvoice(vStep, ref serviceInvoice, loginKey);
                    base.StepToNextRow();//移动到下一行
                    SetWflBtnStatus();
                }
                catch (Exception ex)
                {
                    bok = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bok;
        }
    }
}
