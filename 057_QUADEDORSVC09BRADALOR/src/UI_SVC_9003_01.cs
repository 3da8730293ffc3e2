/*
 * Shows the rows that a query template returns for a fixed query ID, filtered by condition strings
 * the caller passes in. The constructor stores those conditions, and MyInit then sets the title,
 * hides the retrieve panel, reads the login key and hooks Load. On Load, SetTableData sends the
 * conditions and login key through the proxy and binds the first returned table to dgvMaintain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC09.BRADALOR;
namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9003_01 : DGMF
    {
        private LoginKey loginkey = null;
        private string[] l_vContions = null;
        private System.ComponentModel.IContainer components = null;

        public UI_SVC_9003_01(string[] vContions)
        {
            InitializeComponent();
            // Stored before MyInit hooks Load, so the Load handler finds the caller's conditions;
            // the array is handed to the query exactly as received.
            l_vContions = vContions;
            MyInit();
        }

        private void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211");
            this.HasRetrievePanel = false;
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_9003_01_Load);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Insert, ToolButton.Remove, ToolButton.Save, ToolButton.ExportToExcel };
        }

        private void UI_SVC_9003_01_Load(object sender, EventArgs e)
        {
            try
            {
                this.SetTableData();
            }
            catch (Exception)
            {
                // Rethrows the exception unchanged, so a failed query reaches whatever raised
                // Load.
                throw;
            }
        }

        private void SetTableData()
        {
            using (QueryTemplateClient loClient = ProxyInstance.GetQueryTemplateClient())
            {


                DataSet mDataSet = loClient.GetQueryResultsByQueryID(21488608M, l_vContions, loginkey);
                // Only the first table is shown; a result set with no tables makes Tables[0]
                // throw.
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9003_01", mDataSet.Tables[0]);
                // Formatting runs after SetDataSource, so the named columns belong to the table
                // that was just bound.
                this.dgvMaintain.SetColumnFormatNumber100Percent("nnewbl");
                this.dgvMaintain.SetColumnFormatNumber100Percent("nlastbl");

            }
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
            this.Text = "UI_SVC_9003_01";
        }
    }
}
