/*
 * Shows an imported table in a read-only grid, marks each row's first problem in an error column
 * added to that table, and saves rows through the SaveRowData event. CheckAll runs when the form
 * loads and again when Import is pressed. For each row it walks the columns from
 * CreateCheckColumns and reports either a missing column or whatever CheckData returns. Subclasses
 * override those two methods. Import saves only when no row has an error, and the form closes with
 * OK only if every row saved; dataSource must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SYS03.Public
{
    /// <summary>
    /// Excel导入检查窗体。No part of the tree holds it; written from its callers (049
    /// UI_SVC_0070_BRADALOR_Check and UI_SVC_0310_1_Check, 050 UI_SVC_2061_2_Check), with only what
    /// they use: the caller hands over the sheet (dataSource); the subclass lists the columns to check
    /// with their types (CreateCheckColumns) and checks each cell (CheckData); the rows are saved one
    /// by one through SaveRowData, whose answer is the row's error (empty when saved).
    /// </summary>
    public class UI_SVC_ImportExcel7 : Form
    {
        /// <summary>
        /// 待导入的Excel数据
        /// </summary>
        public DataTable dataSource;

        /// <summary>
        /// 保存一行：返回错误信息，保存成功时返回空
        /// </summary>
        public event EventSaveRowData SaveRowData;

        /// <summary>
        /// CheckAll adds this column to the caller's own table, and only if it is not already
        /// there, so repeated checks reuse it.
        /// </summary>
        private const string ErrorColumn = "错误信息";
        /// <summary>
        /// CheckAll rebuilds this on every run. Until CheckAll has run it is null, and the base
        /// CheckData then accepts every cell.
        /// </summary>
        private Dictionary<string, Type> checkColumns;
        private readonly DataGridView dgvData = new DataGridView();
        private readonly Button btnImport = new Button();
        private readonly Button btnClose = new Button();

        public UI_SVC_ImportExcel7()
        {
            this.dgvData.Dock = DockStyle.Fill;
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.ReadOnly = true;
            this.btnImport.Text = "导入";
            this.btnImport.Click += new EventHandler(btnImport_Click);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(btnClose_Click);
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 32;
            buttons.Controls.Add(this.btnClose);
            buttons.Controls.Add(this.btnImport);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(buttons);
            this.Size = new Size(800, 500);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// 需检查的列及其类型：每行的这些列都须有值，且能转换成该类型
        /// </summary>
        protected virtual Dictionary<string, Type> CreateCheckColumns()
        {
            return new Dictionary<string, Type>();
        }

        /// <summary>
        /// 检查一个单元格，返回错误信息（无错时为空）：值须能转换成CreateCheckColumns给出的类型
        /// </summary>
        protected virtual string CheckData(int rowIndex, string columnName, DataRow dataRow)
        {
            Type type;
            // Columns typed as string skip conversion, so any value passes, including DBNull.
            if (checkColumns != null && checkColumns.TryGetValue(columnName, out type) && type != typeof(string))
            {
                try
                {
                    // The converted value is thrown away; only the exception matters. For an int
                    // column, "12" converts and the cell passes, while "abc" or DBNull throws and
                    // the cell is reported as a format error.
                    Convert.ChangeType(dataRow[columnName], type);
                }
                catch (Exception)
                {
                    return columnName + "格式不正确";
                }
            }
            return string.Empty;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                // Running the check here means the errors are already filled in when the grid
                // first appears.
                CheckAll();
            }
        }

        /// <summary>
        /// 检查全部数据：缺少的列、各行各列的值；错误写入错误信息列，返回有错的行数
        /// </summary>
        public int CheckAll()
        {
            if (dataSource == null)
            {
                return 0;
            }
            // If an override returns null, it is treated as no columns, so every row gets an empty
            // error.
            checkColumns = CreateCheckColumns() ?? new Dictionary<string, Type>();
            if (!dataSource.Columns.Contains(ErrorColumn))
            {
                dataSource.Columns.Add(ErrorColumn, typeof(string));
            }
            int errorRows = 0;
            for (int i = 0; i < dataSource.Rows.Count; i++)
            {
                DataRow row = dataSource.Rows[i];
                string error = string.Empty;
                foreach (string column in checkColumns.Keys)
                {
                    // The first error ends the scan of that row. For example, if column A is
                    // missing and B is also listed, every row shows only the missing-column
                    // message for A, and B is not checked.
                    error = dataSource.Columns.Contains(column) ? CheckData(i, column, row) : "缺少列" + column;
                    if (!string.IsNullOrEmpty(error))
                    {
                        break;
                    }
                }
                // An empty string is also written, which clears any error left by an earlier check
                // or save.
                row[ErrorColumn] = error;
                if (!string.IsNullOrEmpty(error))
                {
                    errorRows++;
                }
            }
            dgvData.DataSource = dataSource;
            return errorRows;
        }

        /// <summary>
        /// 数据无误时逐行保存；有错的行不保存，窗体留着显示错误
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The whole table is checked again before saving, so the answer reflects the data as
            // it is now.
            if (CheckAll() > 0)
            {
                MessageBox.Show(this, "数据有错误，请修改后再导入", this.Text);
                return;
            }
            bool allSaved = true;
            for (int i = 0; i < dataSource.Rows.Count; i++)
            {
                DataRow row = dataSource.Rows[i];
                // With no handler attached, every row counts as saved. A failing row does not stop
                // the loop, so the rows after it are still offered to the handler.
                string error = SaveRowData == null ? string.Empty : SaveRowData(row, i);
                row[ErrorColumn] = error;
                if (!string.IsNullOrEmpty(error))
                {
                    allSaved = false;
                }
            }
            // If any save fails, the form stays open and shows each row's save error.
            if (allSaved)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
