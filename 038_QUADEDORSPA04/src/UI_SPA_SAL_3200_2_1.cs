/*
 * Shows one sale bill's detail data for checking: on load it sends the bill id to a generic query
 * service and binds the first returned table to the maintenance grid. Every constructor runs
 * MyInit, which fetches the login key, hides the retrieve panel, sets the caption and hooks Load;
 * only the parameterless one also runs InitializeComponent. Only the SaleBillC constructor gives
 * DoQuery a bill, so a form built any other way shows an empty grid. Toolbar clicks are accepted
 * without doing anything here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 送货/出货审核
    /// </summary>
    public class UI_SPA_SAL_3200_2_1 : DGMF
    {
        /// <summary>
        /// Source of the bill id for the query; it is null unless the SaleBillC constructor was
        /// used, and then DoQuery returns false.
        /// </summary>
        private SaleBillC salebillc;
        private BindingList<SaleBillD> billd;
        private System.ComponentModel.IContainer components;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        public UI_SPA_SAL_3200_2_1()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Skips InitializeComponent, so components stays null and Dispose has nothing of its own
        /// to release.
        /// </summary>
        public UI_SPA_SAL_3200_2_1(SaleBillC salebillc)
        {
            this.salebillc = salebillc;
            MyInit();
        }
        /// <summary>
        /// Built this way, salebillc stays null, so the query on load is skipped.
        /// </summary>
        public UI_SPA_SAL_3200_2_1(BindingList<SaleBillD> billd)
        {
            this.billd = billd;
            MyInit();
        }

        private void MyInit()
        {
            // Replaces the field initializer's key with the one the base form builds for the query
            // proxy's LoginKey type.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            base.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_2");
            this.Load += new EventHandler(UI_SPA_SAL_3200_2_1_Load);
        }
        /// <summary>
        /// 设置ToolStrip按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Check, ToolButton.Close };
        }
        /// <summary>
        /// 为ToolStrip按钮编写功能代码
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Accepts every button, Check included, without doing anything in this method.
            return true;
        }
        private void UI_SPA_SAL_3200_2_1_Load(object sender,EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// 根据要求获得具体信息
        /// </summary>
        private bool DoQuery()
        {
            if (salebillc == null)
                return false;
            // The finally block below closes the wait dialog, so it goes away whether the query
            // succeeds or fails.
            WaitingHelper.ShowByRule("10205");
            DataSet results = new DataSet();
            string[] workparams = new string[1];
            // The query takes a single parameter: the bill id as text.
            workparams[0] = salebillc.Id.ToString();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    results = client.GetQueryResultsByQueryID(21619308M, workparams, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the error is shown and the grid is never bound.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    // Brings the form back to the front once the wait dialog has closed.
                    this.Activate();
                }
            }
            if (results.Tables[0] == null)
                return false;
            DataTable appData = results.Tables[0];
            // Only the first table is bound, under the layout key DO_UI_SPA_SAL_3200_2_1.
            this.dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3200_2_1", appData);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3200_2_1";
        }
    }
}
