/*
 * Shows the result of an import: how many items succeeded, and a grid of the rows that were not
 * imported with a remark for each. The data constructor chains to this(), which builds the
 * controls and hooks Load, then stores the count and the list. The table is built only when Load
 * fires, so the stored values are in place by then. The Print button exports the grid to Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3701_2: DGMF
    {
        /// <summary>
        /// Items not imported. When this is null, Load still binds an empty table with the same
        /// columns.
        /// </summary>
        BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> result;
        int success = 0;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlResult;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Label lblFailure;
        public UI_SPA_SAL_3701_2()
        {
            InitializeComponent();
            Init();
        }

        void Init()
        {
            this.HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SPA_SAL_3701_2_Load);
        }


        public UI_SPA_SAL_3701_2(int success, BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> result) : this()
        {
            this.result = result;
            this.success = success;
        }
        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[] { ToolButton.Print, ToolButton.Close, };
            this.CommonButtons = buttons;
        }

        /// <summary>
        /// Print exports to Excel rather than printing. True is always returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton itemClick = (ToolButton)itemIndex;
            if (itemClick == ToolButton.Print)
            {
                this.dgvMaintain.ExportToExcel();
            }

            return true;
        }

        void UI_SPA_SAL_3701_2_Load(object sender, EventArgs e)
        {
            lblResult.Text = "成功导入备件：" + success;
            lblFailure.Text = "下面是未导入备件列表及原因说明";

            // The column names must match those used by the header assignments below. VRemark
            // keeps its own name as its header.
            DataTable tableD = new DataTable();
            tableD.Columns.Add("Vspa", typeof(String));
            tableD.Columns.Add("Vspaname", typeof(String));
            tableD.Columns.Add("NQty", typeof(decimal));
            tableD.Columns.Add("VRemark", typeof(String));
            if (result != null)
            {
                foreach (var item in result)
                {
                    DataRow row = tableD.NewRow();
                    row["Vspa"] = item.Vspa;
                    row["Vspaname"] = item.Vspaname;
                    row["NQty"] = item.NQty;
                    row["VRemark"] = item.VRemark;
                    tableD.Rows.Add(row);
                }
            }
            // Marks every added row as Unchanged, so the bound table starts with no pending
            // changes.
            tableD.AcceptChanges();
            this.dgvMaintain.SetDataSource("DO_SalOrderD", tableD);

            dgvMaintain.Columns["Vspa"].HeaderText = "备件代码";
            dgvMaintain.Columns["Vspaname"].HeaderText = "备件名称";
            dgvMaintain.Columns["NQty"].HeaderText = "数量";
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
            this.pnlResult = new System.Windows.Forms.Panel();
            this.lblResult = new System.Windows.Forms.Label();
            this.lblFailure = new System.Windows.Forms.Label();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.pnlResult);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 61);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 333);
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.lblFailure);
            this.pnlResult.Controls.Add(this.lblResult);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlResult.Location = new System.Drawing.Point(0, 0);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(778, 61);
            this.pnlResult.TabIndex = 1;
            // 
            // lblResult
            // 
            this.lblResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblResult.Font = new System.Drawing.Font("宋体", 14.5F);
            this.lblResult.ForeColor = System.Drawing.Color.Blue;
            this.lblResult.Location = new System.Drawing.Point(0, 0);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(778, 33);
            this.lblResult.TabIndex = 0;
            this.lblResult.Text = "label1";
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFailure
            // 
            this.lblFailure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFailure.Font = new System.Drawing.Font("宋体", 14.5F);
            this.lblFailure.ForeColor = System.Drawing.Color.Red;
            this.lblFailure.Location = new System.Drawing.Point(0, 33);
            this.lblFailure.Name = "lblFailure";
            this.lblFailure.Size = new System.Drawing.Size(778, 28);
            this.lblFailure.TabIndex = 1;
            this.lblFailure.Text = "label1";
            this.lblFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UI_SPA_SAL_3701_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3701_2";
            this.Text = "UI_SPA_SAL_3701_2";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlResult.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
