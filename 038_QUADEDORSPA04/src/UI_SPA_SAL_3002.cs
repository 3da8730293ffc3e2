using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Import result of the sales order screens (UI_SPA_SAL_3000, UI_SPA_SAL_3010, 039's UI_SPA_SAL_3010_XC):
    /// how many parts were imported, and the rejected rows with their reasons. No part of the tree holds
    /// this class; it is written from its callers (constructor (success, result), shown by PopUpForm) and
    /// laid out like UI_SPA_SAL_3001_4, the same dialog of the order screen 3001 (designer name UI_SPA_SAL_3002_JF).
    /// </summary>
    public class UI_SPA_SAL_3002 : DGMF
    {
        private DataSet result;
        private int success;
        private Panel pnlResult;
        private Label lblResult;
        private Label lblFailure;

        public UI_SPA_SAL_3002()
        {
            this.pnlResult = new Panel();
            this.lblFailure = new Label();
            this.lblResult = new Label();
            this.lblFailure.Dock = DockStyle.Fill;
            this.lblFailure.ForeColor = Color.Red;
            this.lblFailure.Name = "lblFailure";
            this.lblFailure.TextAlign = ContentAlignment.MiddleLeft;
            this.lblResult.BorderStyle = BorderStyle.FixedSingle;
            this.lblResult.Dock = DockStyle.Top;
            this.lblResult.ForeColor = Color.Blue;
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(778, 33);
            this.lblResult.TextAlign = ContentAlignment.MiddleLeft;
            this.pnlResult.Controls.Add(this.lblFailure);
            this.pnlResult.Controls.Add(this.lblResult);
            this.pnlResult.Dock = DockStyle.Top;
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new Size(778, 61);
            this.spcLayout.Panel2.Controls.Add(this.pnlResult);
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SPA_SAL_3002";
            this.Text = "导入结果";
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(this.UI_SPA_SAL_3002_Load);
        }

        /// <summary>
        /// success is the count of imported parts; result.Tables[0] holds the rejected rows with their reasons.
        /// </summary>
        public UI_SPA_SAL_3002(int success, DataSet result)
            : this()
        {
            this.result = result;
            this.success = success;
        }

        void UI_SPA_SAL_3002_Load(object sender, EventArgs e)
        {
            lblResult.Text = "成功导入备件：" + success;
            lblFailure.Text = "下面是未导入备件列表及原因说明";
            if (result == null || result.Tables.Count == 0)
                return;
            result.Tables[0].AcceptChanges();
            dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3002_JQ", result.Tables[0]);
            dgvMaintain.ReadOnlyButNotSetCol = true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
            }
            return true;
        }
    }
}
