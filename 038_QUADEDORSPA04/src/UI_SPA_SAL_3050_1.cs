/*
 * For each row of the caller's grid whose vchooseflag is true, calls the sales-order service's
 * deal-status operation with that row's ID and tracks progress in a bar. MyInit reads the login
 * key and hooks Shown, which runs the loop and then wires the exit button. After each successful
 * call the UI thread waits five seconds while pumping messages, and the loop stops once the form
 * is disposed.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using System.Threading;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SVCCommon;
namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3050_1 : FreeBaseForm
    {

        #region Class初始化

        /// <summary>
        /// 点此对「数据表」声明
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid DGVMaster;

        private QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey;

        /// <summary>
        /// UI_SYS代码初始化
        /// </summary>
        public UI_SPA_SAL_3050_1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The parameterless constructor skips MyInit, so DGVMaster stays null and no Shown handler
        /// is attached.
        /// </summary>
        public UI_SPA_SAL_3050_1(SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster)
        {
            InitializeComponent();
            this.DGVMaster = dgvMaster;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();

            this.Shown += new EventHandler(UI_SPA_SAL_3050_1_Load);
        }

        #endregion

        private void UI_SPA_SAL_3050_1_Load(object sender, EventArgs e)
        {
            DoQuery();
            buttonControl1.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);
        }

        /// <summary>
        /// The "退 出" (exit) button; the handler the load attaches is not in the tree, so it is written
        /// from the button's caption: it closes the window.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        private void DoQuery()
        {
            int s = 0;
            // Maximum counts every grid row, chosen or not.
            pBar.Maximum = DGVMaster.Rows.Count;
            pBar.Step = 1;
            pBar.Value = 0;


            foreach (DataGridViewRow row in DGVMaster.Rows)
            {
                if (Convert.ToBoolean(row.Cells["vchooseflag"].Value))
                {
                    bool blnPrint = false;
                    decimal dID = Convert.ToDecimal(row.Cells["ID"].Value);
                    using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient engine = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                    {
                        try
                        {
                            // If the call throws, blnPrint stays false: the error is shown and the
                            // row gets no wait and no progress step.
                            blnPrint = engine.SPADealOrder_Dealstats(dID, 0, "AUTOQEQBILL", "", loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    if (blnPrint)
                    {
                        // Value is set before s grows, so it lags one step. With three rows that
                        // all succeed, the bar shows 0, 1 and 2 of 3.
                        pBar.Value = s;
                        WaitWithEvents(5000);
                        // Closing the form during the wait disposes it, and returning here stops
                        // further service calls.
                        if (this.IsDisposed) return;
                        s = s + 1;
                    }
                }
            }

        }

        private void WaitWithEvents(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // Polls every 50 ms and calls DoEvents so that clicks and repaints still run.
            while (DateTime.Now < end && !this.IsDisposed)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

    }
}
