// Written from its caller's code (W_MaintainMultiLanguage.AddEntityPropertyByTable, "按表添加字段"), because the
// first commit has no W_AddEntityPropertys. The caller opens it with OpenWithParam(form, null) and takes back a
// List<DataGridViewRow>; it sets NMAINID and VENTITYCODE on each row and copies every column of its detail grid
// (data object DO_MULTILANGUAGE_D) by name. So this dialog shows a grid on the same data object: the table name
// typed on top is put into each added row's VTABLENAME (and its column name into VCOLUMNNAME when the attribute
// code is typed), and OK hands back the rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.MaintainMultiLanguageProxy;

namespace BeldaLia
{
    public class W_AddEntityPropertys : ReturnDataForm
    {
        private Label lblTableName;
        private TextBox txtTableName;
        private GeneralGrid dgvPropertys;

        public W_AddEntityPropertys()
        {
            this.InitializeComponentPart();
            this.Load += new EventHandler(this.W_AddEntityPropertys_Load);
        }

        private void InitializeComponentPart()
        {
            this.lblTableName = new Label();
            this.txtTableName = new TextBox();
            this.dgvPropertys = new GeneralGrid();
            this.panel2.SuspendLayout();
            this.lblTableName.AutoSize = true;
            this.lblTableName.Location = new Point(8, 10);
            this.lblTableName.Name = "lblTableName";
            this.lblTableName.Text = "VTABLENAME";
            this.txtTableName.Location = new Point(100, 6);
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.Size = new Size(200, 21);
            this.dgvPropertys.Location = new Point(0, 34);
            this.dgvPropertys.Name = "dgvPropertys";
            this.dgvPropertys.Size = new Size(592, 360);
            this.dgvPropertys.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.Controls.Add(this.dgvPropertys);
            this.panel2.Controls.Add(this.txtTableName);
            this.panel2.Controls.Add(this.lblTableName);
            this.Name = "W_AddEntityPropertys";
            this.Text = "W_AddEntityPropertys";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
        }

        private void W_AddEntityPropertys_Load(object sender, EventArgs e)
        {
            this.dgvPropertys.SetDataSource<TDSC01DDC>("DO_MULTILANGUAGE_D", new BindingList<TDSC01DDC>());
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Ok, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.AddProperty();
                    return true;
                case ToolButton.Delete:
                    if (this.dgvPropertys.CurrentRow != null && !this.dgvPropertys.CurrentRow.IsNewRow)
                    {
                        this.dgvPropertys.Rows.Remove(this.dgvPropertys.CurrentRow);
                    }
                    return true;
                case ToolButton.Ok:
                    this.ReturnRows();
                    return true;
            }
            return true;
        }

        private void AddProperty()
        {
            this.dgvPropertys.AddNewRow();
            DataGridViewRow row = this.dgvPropertys.CurrentRow;
            if (row != null && row.DataGridView.Columns.Contains("VTABLENAME"))
            {
                row.Cells["VTABLENAME"].Value = this.txtTableName.Text.Trim().ToUpper();
            }
        }

        private void ReturnRows()
        {
            this.dgvPropertys.EndEdit();
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in this.dgvPropertys.Rows)
            {
                if (row.IsNewRow) continue;
                if (row.DataGridView.Columns.Contains("VCOLUMNNAME") && row.DataGridView.Columns.Contains("VATTRIBUTECODE")
                    && (row.Cells["VCOLUMNNAME"].Value == null || Convert.ToString(row.Cells["VCOLUMNNAME"].Value) == ""))
                {
                    row.Cells["VCOLUMNNAME"].Value = row.Cells["VATTRIBUTECODE"].Value;
                }
                rows.Add(row);
            }
            if (this.WinPara != null)
            {
                this.CloseWithReturn(rows);
            }
            else
            {
                this.Close();
            }
        }
    }
}
