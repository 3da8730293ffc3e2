/*
 * Shows a pick list over a DataTable through a DataView bound to the grid, so filtering the view
 * also filters the grid. Typed text narrows the rows by LIKE-matching every string column. Enter
 * or a double-click on a row copies that row's returnCols values into ReturnValueArray and sets
 * DialogResult.OK. On opening, focus goes to the filter box or the grid as defaultFocus says.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 提示选择框：上方录入过滤文字，下方列出提示数据；双击或回车选中一行，
    /// 选中行返回列的值放入ReturnValueArray（未选时为null）
    /// </summary>
    public class TipForm : Form
    {
        /// <summary>
        /// 打开时焦点所在：过滤框或结果表格
        /// </summary>
        public enum DefaultFocusEnum
        {
            TxtBox,
            GridFindRow
        }

        private string[] returnCols;
        private DefaultFocusEnum defaultFocus = DefaultFocusEnum.TxtBox;
        private string[] returnValueArray;
        private DataView view;
        private TextBox txtFilter;
        private DataGridView dgvTip;

        public TipForm(DataTable source, string[] returnCols)
            : this(source, returnCols, true)
        {
        }

        /// <summary>
        /// showFilter为false时不显示过滤框
        /// </summary>
        public TipForm(DataTable source, string[] returnCols, bool showFilter)
        {
            this.returnCols = returnCols;
            this.view = new DataView(source);
            InitializeComponent();
            this.txtFilter.Visible = showFilter;
            this.dgvTip.DataSource = this.view;
            this.Shown += new EventHandler(TipForm_Shown);
        }

        internal TipForm(TipPara tipPara, DataTable source)
            : this(source, tipPara.ReturnCol, true)
        {
            this.defaultFocus = tipPara.TipFormDefaultCtrl;
        }

        /// <summary>
        /// 是否显示打印按扭：本窗体没有打印按扭，调用方（050、053 的屏幕）都置 false
        /// </summary>
        public bool IsShowPrintButton { get; set; }

        /// <summary>
        /// 选中行返回列的值，未选时为null
        /// </summary>
        public string[] ReturnValueArray
        {
            get { return returnValueArray; }
        }

        private void TipForm_Shown(object sender, EventArgs e)
        {
            // A hidden filter box cannot take focus, so the grid gets it whenever showFilter was
            // false, whatever defaultFocus holds.
            if (defaultFocus == DefaultFocusEnum.GridFindRow || !txtFilter.Visible)
                dgvTip.Focus();
            else
                txtFilter.Focus();
        }

        /// <summary>
        /// 过滤：任一文字列包含录入的文字
        /// </summary>
        private void txtFilter_TextChanged(object sender, EventArgs e)
        {
            // Quotes are doubled and wildcard characters bracketed so the typed text matches
            // literally; e.g. 50% becomes 50[%], giving the pattern '%50[%]%'.
            string text = txtFilter.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            if (text.Length == 0)
            {
                view.RowFilter = "";
                return;
            }
            StringBuilder filter = new StringBuilder();
            // With no string column the builder stays empty and RowFilter becomes "", which shows
            // every row.
            foreach (DataColumn col in view.Table.Columns)
            {
                if (col.DataType != typeof(string))
                    continue;
                if (filter.Length > 0)
                    filter.Append(" OR ");
                filter.AppendFormat("[{0}] LIKE '%{1}%'", col.ColumnName.Replace("]", "\\]"), text);
            }
            view.RowFilter = filter.ToString();
        }

        private void txtFilter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter)
            {
                dgvTip.Focus();
                e.Handled = true;
            }
        }

        private void dgvTip_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which selects nothing.
            if (e.RowIndex >= 0)
                Choose();
        }

        private void dgvTip_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Choose();
                e.Handled = true;
            }
        }

        private void Choose()
        {
            if (dgvTip.CurrentRow == null)
                return;
            DataRowView row = dgvTip.CurrentRow.DataBoundItem as DataRowView;
            if (row == null)
                return;
            if (returnCols != null)
            {
                returnValueArray = new string[returnCols.Length];
                for (int i = 0; i < returnCols.Length; i++)
                {
                    // A DBNull cell yields an empty string here.
                    returnValueArray[i] = row[returnCols[i]].ToString();
                }
            }
            // This is set even when returnCols is null, which leaves ReturnValueArray null
            // although the result is OK. A form shown with ShowDialog closes on this assignment.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The grid is added before the filter box, so the top-docked box takes its strip first and
        /// the grid fills the rest. Single full-row selection makes CurrentRow the one row Choose
        /// reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFilter = new TextBox();
            this.dgvTip = new DataGridView();
            this.SuspendLayout();
            // txtFilter
            this.txtFilter.Dock = DockStyle.Top;
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.TextChanged += new EventHandler(txtFilter_TextChanged);
            this.txtFilter.KeyDown += new KeyEventHandler(txtFilter_KeyDown);
            // dgvTip
            this.dgvTip.AllowUserToAddRows = false;
            this.dgvTip.AllowUserToDeleteRows = false;
            this.dgvTip.Dock = DockStyle.Fill;
            this.dgvTip.MultiSelect = false;
            this.dgvTip.Name = "dgvTip";
            this.dgvTip.ReadOnly = true;
            this.dgvTip.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTip.CellDoubleClick += new DataGridViewCellEventHandler(dgvTip_CellDoubleClick);
            this.dgvTip.KeyDown += new KeyEventHandler(dgvTip_KeyDown);
            // TipForm
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.dgvTip);
            this.Controls.Add(this.txtFilter);
            this.KeyPreview = true;
            this.Name = "TipForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
