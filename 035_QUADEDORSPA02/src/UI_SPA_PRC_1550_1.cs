/*
 * Lets a user search spare parts by class, code and name, tick rows in the upper dgvBrowse grid,
 * and collect them in the lower dgvMaintain grid as price-file detail rows tied to nMainId.
 * Ticking a browse row copies it into dgvMaintain, and unticking removes the dgvMaintain row with
 * the same NSpa. Quantity, price and remark edits in dgvBrowse are mirrored onto dgvMaintain,
 * while quantity and price edits in dgvMaintain flow back, gated by l_isFirst. The Choose button
 * validates dgvMaintain, sends new, modified and deleted rows to the price service in one call,
 * re-queries and closes the form on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using System.ComponentModel;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 功  能： 采购价格备件查询
    /// </summary>
    public partial class UI_SPA_PRC_1550_1 : FreeBaseForm
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call in DoRetrieve and DoChoose.
        /// </summary>
        SpaPriceSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Set false just before a tick copies a row into dgvMaintain; the next NQty or NPrice
        /// change in dgvMaintain then skips copying back to dgvBrowse and sets it true again, so
        /// only that one change is skipped.
        /// </summary>
        bool l_isFirst = true;
        /// <summary>
        /// Area filter passed to GetSpaList; stays empty unless the two-argument constructor sets
        /// it.
        /// </summary>
        string cobSpaArea = string.Empty;

        /// <summary>
        /// Price-file header id: stamped into every row added to dgvMaintain and used to load both
        /// grids; stays 0 with the parameterless constructor.
        /// </summary>
        decimal nMainId = 0;

        /// <summary>
        /// 配件采购价格备件查询
        /// </summary>
        public UI_SPA_PRC_1550_1()
        {
            // Must run before MyInit, which binds data and wires events on the controls created
            // here.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// 配件采购价格备件查询（带参构造）
        /// </summary>
        public UI_SPA_PRC_1550_1(decimal nMainId, string vspaarea):this()
        {
            // The chained this() has already run InitializeComponent and MyInit, so these fields
            // are set after event wiring; they are first read when a query runs.
            cobSpaArea = vspaarea;
            this.nMainId = nMainId;
        }

        private void MyInit()
        {

            //连接Service所用到的登录KEY

            loginKey = GetLoginKey<LoginKey>();

            //窗口最大化
            WindowState = FormWindowState.Maximized;

            string sFormat = "##-##";
            // The quick select shows name/code pairs from the SPAMAINCLASS dictionary in the given
            // format; its CodeValue is the class filter in DoRetrieve.
            qsReSpaClass.BindingSource("VItemName", "VItemCode", GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), sFormat);

            Load += new EventHandler(UI_SPA_PRC_1550_1_Load); 
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick); 

            dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);
            // The browse grid shares the maintain grid's DataError handler, which works on
            // whichever grid is the sender.
            dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true, even when the query fails and shows an error.
            DoRetrieve();

            return true;
        }
        #region 界面事件


        private void UI_SPA_PRC_1550_1_Load(object sender, EventArgs e)
        {

            // Replaces the designer's caption texts with looked-up labels each time the form
            // loads.
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1550_1");
            Browse.Text = LabelText.GetFormLayoutControlText("RetrieveSparePart");
            Maintain.Text = LabelText.GetFormLayoutControlText("MaintainSparePart");

            // Binding empty lists gives both grids their columns before the first query, since the
            // value-changed handlers look up cells by column name.
            dgvBrowse.SetDataSource<SpaPriceSVCProxy.QuerySpaInfo>("DO_QuerySpaInfo", new BindingList<SpaPriceSVCProxy.QuerySpaInfo>());
            dgvMaintain.SetDataSource<SpaPriceSVCProxy.PriceFileD>("DO_SpaPriceFileD", new BindingList<SpaPriceSVCProxy.PriceFileD>());
        }

        void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid generalGrid = (GeneralGrid)sender;

            // Commits a checkbox edit at once, so CellValueChanged fires on the click itself
            // instead of when the cell loses focus.
            if (generalGrid.IsCurrentCellDirty)
            {
                generalGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int iRow = e.RowIndex;
            int iCol = e.ColumnIndex;

            //标题行响应
            if (iRow < 0)
            {
                return;
            }

            if (dgvBrowse.Columns[iCol].Name == "VChoose")
            {
                // Unticked: every dgvMaintain row whose NSpa equals this row's NSpa is removed
                // through DeleteGridRow.
                if (!Convert.ToBoolean(dgvBrowse.Rows[iRow].Cells[iCol].Value))
                {
                    if (iRow >= 0)
                    {
                        List<string> colNames = new List<string>();
                        colNames.Add("NSpa");

                        List<string> colValues = new List<string>();
                        colValues.Add(dgvBrowse.Rows[iRow].Cells["NSpa"].Value.ToString());

                        dgvMaintain.DeleteGridRow(colNames, colValues);
                    }
                }
                else
                {
                    // Cleared before the copy below, because writing NPrice into the new row fires
                    // dgvMaintain_CellValueChanged, which must not write back on that first
                    // change.
                    l_isFirst = false;
                    dgvMaintain.AddNewRow();
                    int icurrentnew = dgvMaintain.GetLatestNewRowIndex();
                    // The new detail row is stamped with the header id and gets the part, price,
                    // quantity and remark from the ticked browse row.
                    dgvMaintain.Rows[icurrentnew].Cells["NMainId"].Value = nMainId;
                    dgvMaintain.Rows[icurrentnew].Cells["NSpa"].Value = dgvBrowse.Rows[iRow].Cells["NSpa"].Value;
                    dgvMaintain.Rows[icurrentnew].Cells["VSpa"].Value = dgvBrowse.Rows[iRow].Cells["VSpa"].Value;
                    dgvMaintain.Rows[icurrentnew].Cells["VSpaName"].Value = dgvBrowse.Rows[iRow].Cells["VSpaName"].Value;
                    dgvMaintain.Rows[icurrentnew].Cells["NPrice"].Value = dgvBrowse.Rows[iRow].Cells["NPrice"].Value;
                    dgvMaintain.Rows[icurrentnew].Cells["NQty"].Value = dgvBrowse.Rows[iRow].Cells["NQty"].Value;
                    dgvMaintain.Rows[icurrentnew].Cells["VRemark"].Value = dgvBrowse.Rows[iRow].Cells["VRemark"].Value;
                }
            }
            else if (dgvBrowse.Columns[iCol].Name == "NQty" || dgvBrowse.Columns[iCol].Name == "NPrice" || dgvBrowse.Columns[iCol].Name == "VRemark")
            {
                // Marks the row chosen, then writes the edited values onto the first dgvMaintain
                // row whose NSpa matches, compared as strings.
                dgvBrowse.Rows[iRow].Cells["VChoose"].Value = true;

                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    if (dgvMaintain.Rows[i].Cells["NSpa"].Value.ToString() == dgvBrowse.Rows[iRow].Cells["NSpa"].Value.ToString())
                    {
                        dgvMaintain.Rows[i].Cells["NPrice"].Value = dgvBrowse.Rows[iRow].Cells["NPrice"].Value;
                        dgvMaintain.Rows[i].Cells["NQty"].Value = dgvBrowse.Rows[iRow].Cells["NQty"].Value;
                        dgvMaintain.Rows[i].Cells["VRemark"].Value = dgvBrowse.Rows[iRow].Cells["VRemark"].Value;
                        break;
                    }
                }   
                
            }
        }

        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int iRow = e.RowIndex;
            int iCol = e.ColumnIndex;

            //标题行响应
            if (iRow < 0) return;

            // Only quantity and price flow back to dgvBrowse; remark edits in dgvMaintain stay
            // local.
            if (dgvMaintain.Columns[iCol].Name == "NQty" || dgvMaintain.Columns[iCol].Name == "NPrice")
            {
                for (int i = 0; i < dgvBrowse.Rows.Count; i++)
                {
                    if (dgvBrowse.Rows[i].Cells["NSpa"].Value.ToString() == dgvMaintain.Rows[iRow].Cells["NSpa"].Value.ToString())
                    {
                        // True: copy both values to the matching browse row. False: this is the
                        // change caused by a fresh tick, so only reset the flag.
                        if (l_isFirst)
                        {
                            dgvBrowse.Rows[i].Cells["NPrice"].Value = dgvMaintain.Rows[iRow].Cells["NPrice"].Value;
                            dgvBrowse.Rows[i].Cells["NQty"].Value = dgvMaintain.Rows[iRow].Cells["NQty"].Value;
                        }
                        else
                        {
                            l_isFirst = true;
                        }
                        break;
                    }
                }                   
            }
        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors get a message; every other data error is ignored here without any
            // message.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type t = ((DataGridView)sender).Columns[e.ColumnIndex].ValueType;
                // Numeric columns show the fixed message code 9246; other columns show the
                // exception text.
                if (t == typeof(decimal) || t == typeof(int)) MessageBoxHelper.MessageBoxWarning("9246");
                else MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            }
        }

        #endregion

        #region 工具栏按钮设置
        /// <summary>
        /// 加载的按钮
        /// </summary>
        protected override void GetButtons()
        {
            //前面是基本按钮，后面是自定义按钮
            CommonButtons = new ToolButton[]{ToolButton.Delete, ToolButton.CheckAll,ToolButton.UncheckAll,ToolButton.Close };
            // ToolStripItemClick treats indices 91 and 92 as the ReCheck and Choose actions.
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "Choose" }
                                                };
        }

        /// <summary>
        /// 工具条按钮
        /// </summary>
        /// <param name="itemIndex">按钮Index</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the Choose path can make this false.
            bool iResusult = true;

            //让所有输入框失去焦点
            AcceptText();

            // AcceptText has already committed any edit in progress, so the actions below see
            // current cell values.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    // Delete only unticks the matching browse row; removal from dgvMaintain
                    // follows through the VChoose branch of dgvBrowse_CellValueChanged.
                    DoDelete();
                    break;

                case ToolButton.CheckAll:
                    dgvBrowse.SelectAllRow(true);
                    break;

                case ToolButton.UncheckAll:
                    dgvBrowse.SelectAllRow(false);
                    break;

                default:

                    if (itemIndex == 91)
                    {
                        DoReCheck();
                    }
                    else if (itemIndex == 92)
                    {
                        iResusult = DoChoose();

                        if (iResusult)
                        {
                            this.Close();
                        }
                    }

                    break;
            }

            return iResusult;
        }
        #endregion

        #region 业务功能代码

        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            // Empty filters are passed on as they are; the service applies them together with
            // nMainId and the area.
            string vspaclass = qsReSpaClass.CodeValue;
            string vspa = txtReSpa.ControlValueString;
            string vspaname = txtReSpaName.ControlValueString;

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<SpaPriceSVCProxy.QuerySpaInfo> infolist = client.GetSpaList(vspaclass, vspa, vspaname, string.Empty, nMainId, this.cobSpaArea, loginKey);
                    dgvBrowse.SetDataSource<SpaPriceSVCProxy.QuerySpaInfo>("DO_QuerySpaInfo", infolist);
                    // The tick column and the NPrice currency format are applied again after each
                    // rebind.
                    dgvBrowse.AddSelectField("VChoose");
                    dgvBrowse.SetColumnFormatCurrency(6,new string[]{"NPrice"});

                    // Reloads the saved detail rows for nMainId, so unsaved additions and edits in
                    // dgvMaintain are replaced.
                    BindingList<SpaPriceSVCProxy.PriceFileD> list = client.GetPriceFileDList(nMainId,loginKey);
                    dgvMaintain.SetDataSource<SpaPriceSVCProxy.PriceFileD>("DO_SpaPriceFileD", list);
                    dgvMaintain.SetColumnFormatCurrency(6, new string[] { "NPrice" });
                }
                catch (Exception ex)
                {
                    // On failure both grids keep whatever was bound before the failing call.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Runs whether or not the query succeeded.
            dgvMaintain.ResetGridState();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void DoDelete()
        {
            //当前选的行
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }

            int iRow = dgvMaintain.CurrentRow.Index;
            // A null NSpa converts to 0, so it then matches a browse row whose NSpa is also 0 or
            // null.
            decimal nSpa = Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NSpa"].Value);

            int cbRow = dgvBrowse.Rows.Count;

            for (int i = 0; i < cbRow; i++)
            {
                DataGridViewRow dr = dgvBrowse.Rows[i];

                // Stops at the first browse row with the same part id.
                if (nSpa == Convert.ToDecimal(dr.Cells["NSpa"].Value))
                {
                    dr.Cells["VChoose"].Value = false;
                    break;
                }
            }
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void DoReCheck()
        {
            // Flips the tick on every browse row; each change goes through
            // dgvBrowse_CellValueChanged, adding or removing dgvMaintain rows.
            dgvBrowse.SelectAllRowInverse();
        }

        /// <summary>
        /// 维护
        /// </summary>
        private bool DoChoose()
        {
            List<string> listspa = new List<string>();
            BindingList<SpaPriceSVCProxy.PriceFileD> lis = base.GetAllRowsFromGrid2<SpaPriceSVCProxy.PriceFileD>(dgvMaintain);
            if (lis == null)
            {
                // A null list aborts without saving, and the form stays open.
                return false;
            }

            foreach (SpaPriceSVCProxy.PriceFileD d in lis)
            {
                // Rows are checked in grid order; for example, NPrice 12.5 with NQty 0 shows
                // warning 20029 naming both column headers and returns false before anything is
                // sent.
                if (d.NPrice <= 0 || d.NQty <= 0)
                {
                    string[] arr = new string[]{ dgvMaintain.Columns["NPrice"].HeaderText, dgvMaintain.Columns["NQty"].HeaderText};
                    MessageBoxHelper.MessageBoxWarning("20029", arr);
                    return false;
                }

                // A second row with the same part code stops the save with warning 20019 naming
                // that code.
                if (listspa.Contains(d.VSpa))
                {
                    MessageBoxHelper.MessageBoxWarning("20019", new string[] { d.VSpa });
                    return false;
                }

                listspa.Add(d.VSpa);
            }

            //取得新增的行
            BindingList<PriceFileD> newRows = dgvMaintain.GetNewRows2<PriceFileD>();
            //取得修改的行
            BindingList<PriceFileD> modifyRows = dgvMaintain.GetModifiedRows2<PriceFileD>();
            //取得删除的行
            BindingList<PriceFileD> deleteRows = dgvMaintain.GetDeleteRows2<PriceFileD>();

            // New, modified and deleted rows go to the service in a single SaveAllPriceFileD call.
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SaveAllPriceFileD(newRows, modifyRows, deleteRows, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning false keeps the form open, with its unsaved state still in
                    // dgvMaintain.
                    return false;
                }
            }

            // Re-queries so both grids show the saved state; the true result then makes
            // ToolStripItemClick close the form.
            DoRetrieve();
            dgvMaintain.ResetGridState();

            return true;
        }
        #endregion

    }
}
