/*
 * Shows a maintenance grid whose rows come from one query-template query run with condition
 * strings the caller supplies. The constructor only stores the conditions and hooks the Load
 * event, so the query runs when the form loads rather than when it is built. The login key read in
 * MyInit is sent along with the query. Once the first result table is bound, the vMntnType column
 * becomes a combo box and a total row sums the nmntnqty and nmntnamt columns.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9339_01 : DGMF
    {
        private LoginKey loginkey;

        /// <summary>
        /// Passed unchanged as the query's parameter array; nothing here checks it for null or
        /// length.
        /// </summary>
        string[] l_vContions;

        private System.ComponentModel.IContainer components;

        public UI_SVC_9339_01(string[] vContions)
        {
            // Runs before MyInit so the label-based title replaces the placeholder text set here.
            InitializeComponent();

            l_vContions = vContions;

            MyInit();
        }

        private void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211");

            HasRetrievePanel = false;
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_9339_01_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {   
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Print,
                ToolButton.Delete
            };
        }
        void UI_SVC_9339_01_Load(object sender, EventArgs e)
        {
            try
            {
                SetTableData();
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a query failure leaves the Load handler and the grid
                // stays empty.
                throw;
            }
        }

        private void SetTableData()
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = client.GetQueryResultsByQueryID(21485858, l_vContions, loginkey);
                // Only the first table is used; a result with no tables throws here.
                dgvMaintain.SetDataSource("DO_UI_SVC_9339_01", ds.Tables[0]);

                dgvMaintain.ChangeToComboBoxCell("vMntnType", "SPEMNTNFLAG");
                dgvMaintain.AddTotalSumRow(new string[] { "nmntnqty", "nmntnamt" });
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes only the container created in InitializeComponent; the base class
                // handles the rest.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_9339_01";
        }
    }
}
