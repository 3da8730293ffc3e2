/*
 * Maintains a grid of price ranges, each with a start, end and rate, that is loaded from and
 * written back to the price service. Toolbar clicks go through ToolStripItemClick to add a row,
 * save, delete or reload. Adding a row starts it where the row above ends; saving merges modified
 * and new rows, validates them and sends them in one call; deleting removes the current row
 * through the service and then reloads. The login key is fetched once at construction and passed
 * to every service call, and the first query runs when the form loads.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.SpaPriceSVCProxy;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1590 : global::SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 初始化函数
        /// <summary>
        /// Set in MyInit and passed to each service call; it stays null if MyInit is never run.
        /// </summary>
        private LoginKey loginKey = null;
        public UI_SPA_PRC_1590()
        {
            InitializeComponent();
            // MyInit subscribes to Load, so the first query runs when the form is shown, not in
            // the constructor.
            MyInit();
        }
        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_PRC_1590_Load);
        }

        protected override void GetButtons()
        {
            // ExportToExcel has no case in ToolStripItemClick, so clicking it returns true without
            // running any code in this class.
            this.CommonButtons =
            new global::SOLRIFEN.UI.Common.ToolButton[] { 
            global::SOLRIFEN.UI.Common.ToolButton.Add,
            global::SOLRIFEN.UI.Common.ToolButton.Save, 
            global::SOLRIFEN.UI.Common.ToolButton.Delete,
            global::SOLRIFEN.UI.Common.ToolButton.Refresh,

            /* global::SOLRIFEN.UI.Common.ToolButton.Duplicate, no such framework button */ 

            /* global::SOLRIFEN.UI.Common.ToolButton.GenerateData, no such framework button */ 
global::SOLRIFEN.UI.Common.ToolButton.ExportToExcel,      /* global::SOLRIFEN.UI.Common.ToolButton.PrintAll: no such framework button */};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isOK = true;
            // Any button without a case here leaves isOK at true.
            switch ((global::SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case global::SOLRIFEN.UI.Common.ToolButton.Add:
                    isOK = this.DoAdd();
                    break;

                case global::SOLRIFEN.UI.Common.ToolButton.Save:
                    isOK = this.DoSave();
                    break;

                case global::SOLRIFEN.UI.Common.ToolButton.Delete:
                    isOK = this.DoDelete();
                    break;

                case global::SOLRIFEN.UI.Common.ToolButton.Refresh:
                    isOK = this.DoQuery();
                    break;
            }
            return isOK;
        }
        #endregion

        #region 新增
        private bool DoAdd()
        {
            dgvMaintain.AddNewRow();
            // Only the very first row gets a fixed start of 0.00.
            if (dgvMaintain.Rows.Count == 1)
            {
                dgvMaintain.Rows[0].Cells["NSTART"].Value = "0.00";
            }
            else if (dgvMaintain.Rows.Count > 1)
            {
                // This assumes the current row is the one just added. If the row above ends at
                // 100.00, the new row starts at 100.00.
                int iRowIndex = dgvMaintain.CurrentRow.Index;
                dgvMaintain.Rows[iRowIndex].Cells["NSTART"].Value = dgvMaintain.Rows[iRowIndex - 1].Cells["NEND"].Value;
            }
            return true;
        }
        #endregion

        #region 保存
        private bool DoSave()
        {
            bool bRes = false;
            //记录已改变的数据
            BindingList<PriceRange> Save_PriceTable = dgvMaintain.GetModifiedRows2<PriceRange>();
            //记录新增的数据
            BindingList<PriceRange> New_PriceTable = dgvMaintain.GetNewRows2<PriceRange>();
            foreach (PriceRange item in New_PriceTable)
            {
                Save_PriceTable.Add(item);
            }
            bRes = Do_Check(Save_PriceTable);
            if (bRes)
            {
                using (SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // The list is passed by ref, so the service may replace it. The method
                        // returns true only when validation passes and this call does not throw.
                        client.SavePriceRangeList(ref Save_PriceTable, loginKey);
                        return bRes;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }

            }
            return bRes;
        }
        /// <summary>
        /// 检查计价单位资料
        /// </summary>
        private bool Do_Check(BindingList<PriceRange> l_blPriceTable)
        {
            // Checks only the rows being saved and stops at the first failure, showing one warning
            // per save attempt.
            foreach (PriceRange priceitem in l_blPriceTable)
            {
                if (priceitem.VCODE == null || priceitem.VCODE == "")
                {
                    MessageBoxHelper.MessageBoxWarning("21038");
                    return false;
                }
                if (priceitem.VDEC == null || priceitem.VDEC == "")
                {
                    MessageBoxHelper.MessageBoxWarning("21039");
                    return false;
                }
                if (priceitem.NEND < priceitem.NSTART)
                {
                    MessageBoxHelper.MessageBoxWarning("21040");
                    return false;
                }
            }

            // This pass scans every grid row, including unchanged ones, because an edit can clash
            // with a neighbouring row.
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                // The last row has no next row and is skipped.
                if (dgvRow.Index + 1 <= dgvMaintain.Rows.Count - 1)
                {
                    // The next start may equal this row's end but may not be below it. For an end
                    // of 100, a next start of 90 fails and 100 passes. An empty cell is read as 0.
                    if (Convert.ToDecimal(dgvMaintain.Rows[dgvRow.Index + 1].Cells["NSTART"].Value) < Convert.ToDecimal(dgvRow.Cells["NEND"].Value))
                    {
                        MessageBoxHelper.MessageBoxWarning("21041");
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region 删除
        private bool DoDelete()
        {
            PriceRange PriceRangeItem = new PriceRange();
            PriceRangeItem = GetSingleDCFromGrid<PriceRange>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            // Only the last row may be deleted. The current row is read before this check, but
            // nothing is sent if the check fails.
            if (dgvMaintain.CurrentRow.Index < dgvMaintain.Rows.Count - 1)
            {
                MessageBoxHelper.MessageBoxWarning("21042");
                return false;
            }
            using (SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.DeletePriceRange(PriceRangeItem, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reloads after deleting; the result comes from DoQuery, which returns true.
            return DoQuery();
        }
        #endregion

        #region  查询
        private bool DoQuery()
        {
            using (SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Service errors are shown here, but the method still returns true.
                    BindingList<PriceRange> blPrice = client.GetPriceRangeList(loginKey);
                    this.dgvMaintain.SetDataSource<PriceRange>(
                    "DO_UI_SPA_PRC_1590",
                    blPrice);
                    dgvMaintain.Columns["NSTART"].DefaultCellStyle.Format = "0.00";
                    dgvMaintain.Columns["NEND"].DefaultCellStyle.Format = "0.00";
                    dgvMaintain.Columns["NRATE"].DefaultCellStyle.Format = "0.00";
                    // Sorting is turned off because DoAdd and Do_Check compare neighbouring rows
                    // by index, so those rows must stay in display order.
                    dgvMaintain.AllowSort = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return true;
        }
        #endregion

        #region 载入时事件
        private void UI_SPA_PRC_1590_Load(object sender, EventArgs e)
        {
            DoQuery();
            // Subscribed after the first load, so key filtering applies only to edits that begin
            // after that.
            this.dgvMaintain.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvMaintain_EditingControlShowing);
        }

        void dgvMaintain_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewColumn dc = this.dgvMaintain.CurrentCell.OwningColumn;
            // The grid reuses its editing control across cells, so the handler is removed first to
            // avoid stacking it or keeping it on other columns.
            e.Control.KeyPress -= new KeyPressEventHandler(control_KeyPress);
            if (dc.Name == "NSTART" || dc.Name == "NEND" || dc.Name == "NRATE")
            {
                // Matches editing controls whose direct base type is named TextBox.
                if (e.Control.GetType().BaseType.Name == "TextBox")
                {
                    TextBox tbClumn = new TextBox();
                    tbClumn = (TextBox)e.Control;
                    // The key filter is attached only when the cell's text is exactly "0"; cells
                    // with other values accept any keys.
                    if (tbClumn.Text == "0")
                    {
                        tbClumn.KeyPress += new KeyPressEventHandler(control_KeyPress);
                    }
                }
            }
        }
        void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, Enter, backspace (8) and '.' are allowed. Any other key is blocked and shows
            // warning 21043.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '\r' || e.KeyChar == 8 || e.KeyChar == '.')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                MessageBoxHelper.MessageBoxWarning("21043");
            }
        }
        #endregion

    }
}
