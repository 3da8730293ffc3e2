/*
 * Shows the outcome of a spare-part import: a blue line with the count of parts imported and a
 * grid of the parts that were not imported, each with its remark. The second constructor chains to
 * the first, which builds the controls and hooks Load. It then stores the count and list. The Load
 * handler runs later, when the form is shown, so it reads values already set. Only export to Excel
 * and close are offered.
 */
namespace QUADEDOR.SPA04
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.SpaPickBillSVCProxy;

    public class UI_SPA_SAL_3700_2 : DGMF
    {
        private IContainer components;
        private BindingList<SaleBillD> result;
        private Label lblFailure;
        private Label lblResult;
        private Panel pnlResult;
        private int success;

        public UI_SPA_SAL_3700_2()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Both fields are assigned after this() has run; Load fires later, so the handler sees
        /// them. The parameterless constructor leaves result null and success 0.
        /// </summary>
        public UI_SPA_SAL_3700_2(int success, BindingList<SaleBillD> result) : this()
        {
            this.result = result;
            this.success = success;
        }

        private void Init()
        {
            base.HasRetrievePanel = false;
            base.Load += new EventHandler(this.UI_SPA_SAL_3700_2_Load);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            ToolButton[] buttons1 = new ToolButton[2];
            buttons1[0] = ToolButton.ExportToExcel;
            buttons1[1] = ToolButton.Close;
            this.CommonButtons = buttons1;
        }

        private void InitializeComponent()
        {
            this.pnlResult = new Panel();
            this.lblResult = new Label();
            this.lblFailure = new Label();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlResult.SuspendLayout();
            base.SuspendLayout();
            this.spcLayout.Panel2.Controls.Add(this.pnlResult);
            this.pnlMaintain.Location = new Point(0, 0x3d);
            this.pnlMaintain.Size = new Size(0x30a, 0x14d);
            this.pnlResult.Controls.Add(this.lblFailure);
            this.pnlResult.Controls.Add(this.lblResult);
            this.pnlResult.Dock = DockStyle.Top;
            this.pnlResult.Location = new Point(0, 0);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new Size(0x30a, 0x3d);
            this.pnlResult.TabIndex = 1;
            this.lblResult.BorderStyle = BorderStyle.FixedSingle;
            this.lblResult.Dock = DockStyle.Top;
            this.lblResult.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblResult.ForeColor = Color.Blue;
            this.lblResult.Location = new Point(0, 0);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(0x30a, 0x21);
            this.lblResult.TabIndex = 0;
            this.lblResult.Text = "label1";
            this.lblResult.TextAlign = ContentAlignment.MiddleLeft;
            this.lblFailure.Dock = DockStyle.Fill;
            this.lblFailure.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblFailure.ForeColor = Color.Red;
            this.lblFailure.Location = new Point(0, 0x21);
            this.lblFailure.Name = "lblFailure";
            this.lblFailure.Size = new Size(0x30a, 0x1c);
            this.lblFailure.TabIndex = 0;
            this.lblFailure.Text = "label1";
            this.lblFailure.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SPA_SAL_3700_2";
            this.Text = "导入结果";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlResult.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void UI_SPA_SAL_3700_2_Load(object sender, EventArgs e)
        {
            // The int is appended to the caption by string concatenation, so success 5 ends the
            // text with "5".
            this.lblResult.Text = "成功导入备件：" + this.success;
            this.lblFailure.Text = "下面是未导入备件列表及原因说明";
            DataTable table = new DataTable();
            table.Columns.Add("Vspa", typeof(string));
            table.Columns.Add("Vspaname", typeof(string));
            table.Columns.Add("NQty", typeof(decimal));
            table.Columns.Add("VRemark", typeof(string));
            // A null list still binds an empty table with the four columns, so the grid and its
            // headers exist either way.
            if (this.result != null)
            {
                foreach (SaleBillD item in this.result)
                {
                    DataRow row = table.NewRow();
                    row["Vspa"] = item.Vspa;
                    row["Vspaname"] = item.Vspaname;
                    row["NQty"] = item.NQty;
                    row["VRemark"] = item.VRemark;
                    table.Rows.Add(row);
                }
            }
            // Marks every added row as unchanged, so the grid starts with no pending edits.
            table.AcceptChanges();
            this.dgvMaintain.SetDataSource("DO_SalOrderD", table);
            // Headers are set after binding because the columns are looked up by the table's
            // column names; VRemark keeps its own name as the header.
            this.dgvMaintain.Columns["Vspa"].HeaderText = "备件代码";
            this.dgvMaintain.Columns["Vspaname"].HeaderText = "备件名称";
            this.dgvMaintain.Columns["NQty"].HeaderText = "数量";
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.ExportToExcel:
                    this.dgvMaintain.ExportToExcel();
                    break;
            }
            // Any button other than export falls through and still reports the click as handled.
            return true;
        }
    }
}
