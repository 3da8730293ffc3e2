/*
 * Lets the user search spare parts by vendor, class, code, name and creation-date range, tick rows
 * in the upper grid and build matching detail lines in the lower grid for the main bill held in
 * nMainId. Ticking a row appends a copy of its part and vendor fields to the lower grid, and
 * unticking deletes lower rows with the same NSpa. The Choose button rejects duplicate VSpa
 * values, sends the new, modified and deleted lower rows to the price service in one save call,
 * re-queries, and closes the form when the save succeeds. Every service call passes the loginKey
 * captured in Myinit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_3001_1 : FreeBaseForm
    {
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set only by the decimal constructor; with the parameterless constructor it stays at the
        /// decimal default, and that value is still sent to both queries and written into NMainId
        /// of new rows.
        /// </summary>
        private decimal nMainId;

        /// <summary>
        /// Chains to the parameterless constructor, so controls and handlers exist before the main
        /// bill id is stored.
        /// </summary>
        public UI_SPA_PUR_3001_1(decimal dMainid)
            : this()
        {
            this.nMainId = dMainid;
        }
        public UI_SPA_PUR_3001_1()
        {
            // Must run before Myinit, which attaches handlers to controls created here.
            InitializeComponent();
            
            this.Myinit();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void Myinit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(UI_SPA_PUR_3001_1_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.splitContainer2.SizeChanged += new EventHandler(splitContainer2_SizeChanged);
            // Commits checkbox edits at once so CellValueChanged fires as soon as a box is ticked,
            // not only when the cell loses focus.
            this.dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            this.dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);
            dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvBrowse_DataError);
            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            // The start date defaults to 1 Jan 1900, so the default date filter runs from then up
            // to the system date set below.
            dtBegin.ControlValue = new DateTime(1900, 1, 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll }; ;

            // ToolStripItemClick treats item indexes 91 and 92 as these two buttons, calling
            // DoReCheck and DoChoose.
            this.SelfDefineButtons = new string[][]{
                   new string[]{"ReCheck"},
                   new string[]{"Choose"}
           };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnSuccess = true;

            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    dgvBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvBrowse.SelectAllRow(false);
                    break;
                default:
                    // Index 91 inverts every tick; index 92 saves and closes the form only when
                    // DoChoose returns true; any other index does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        DoReCheck();
                    }
                    else if (itemIndex == 92)
                    {
                        blnSuccess = DoChoose();

                        if (blnSuccess)
                            this.Close();
                    }
                    break;
            }
            return blnSuccess;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            string strVdr = qsReVdr.CodeValue;
            string strSpaCalss = qsReSpaClass.CodeValue;
            string strSpa = txtReSpa.ControlValueString;
            string strSpaName = txtReSpaName.ControlValueString;
            string startTime, endTime;
            // Both dates go to the service as yyyyMMdd text, e.g. 1 Jan 1900 becomes "19000101".
            startTime = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            endTime = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");

            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    //获取当前主单的备件信息
                    BindingList<QuerySpaInfo> q_list = proxy.GetAddPurPriceSpaList(strVdr, strSpaCalss, strSpa, strSpaName,
                                                                           this.nMainId, startTime, endTime, loginKey);

                    // Rebinding replaces all upper rows and ticks; the VChoose column added next
                    // is the one read by DoReCheck and the CellValueChanged handler.
                    dgvBrowse.SetDataSource<QuerySpaInfo>("DO_QuerySpaInfoTC", q_list);
                    dgvBrowse.AddSelectField("VChoose");

                    // The lower grid is reloaded with the bill's stored detail lines, so lines
                    // added by ticking but not yet saved are dropped by a new query.
                    BindingList<PriceApplBillD> bds = proxy.GetPurPriceApplBillDs(this.nMainId, loginKey);
                    dgvMaintain.SetDataSource<PriceApplBillD>("DO_PurTCBillDAddSpa", bds);

                }
                catch (Exception err)
                {
                    // Errors are shown, not rethrown; the method still resets the lower grid and
                    // returns true after a failure.
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            dgvMaintain.ResetGridState();
            return true;
        }

        /// <summary>
        /// 重新勾选
        /// </summary>
        private void DoReCheck()
        {
            // Convert.ToBoolean turns a null tick into false, so an empty cell becomes true. Each
            // assignment raises CellValueChanged, so inverting also adds or deletes the matching
            // lower rows.
            for (int i = 0; i < dgvBrowse.Rows.Count; i++)
            {
                DataGridViewRow row = dgvBrowse.Rows[i];

                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    row.Cells["VChoose"].Value = false;
                }
                else
                {
                    row.Cells["VChoose"].Value = true;
                }
            }
        }

        /// <summary>
        /// 选择
        /// </summary>
        /// <returns></returns>
        private bool DoChoose()
        {
            //判断备件代码是否唯一
            System.Collections.Generic.List<string> listSpa = new System.Collections.Generic.List<string>();
            // A null result aborts the choose action with false, so the form stays open.
            BindingList<PriceApplBillD> lSource = GetAllRowsFromGrid2<PriceApplBillD>(dgvMaintain);

            if (lSource == null)
                return false;

            // A repeated code stops the save; for VSpa values "A", "B", "A" the warning names "A"
            // at the third row and nothing is sent.
            foreach (PriceApplBillD q in lSource)
            {
                if (listSpa.Contains(q.VSpa))
                {
                    MessageBoxHelper.MessageBoxWarning("20019", q.VSpa);
                    return false;
                }
                else
                    listSpa.Add(q.VSpa);
            }
            
            // The three change sets come from the lower grid's own row tracking since its last
            // reset.
            BindingList<PriceApplBillD> addBillDs = dgvMaintain.GetNewRows2<PriceApplBillD>();
            BindingList<PriceApplBillD> modifiedBillDs = dgvMaintain.GetModifiedRows2<PriceApplBillD>();
            BindingList<PriceApplBillD> deleteBillDs = dgvMaintain.GetDeleteRows2<PriceApplBillD>();

            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // One call saves additions, edits and deletions together; on failure the error
                    // is shown and false is returned, so the form is not closed.
                    proxy.SavAllPurPriceApplBillD(addBillDs, modifiedBillDs, deleteBillDs, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
            }
            // Re-querying after the save reloads both grids from the service before the tracked
            // state is cleared.
            DoQuery();
            dgvMaintain.ResetGridState();
            return true;
        }

        private void UI_SPA_PUR_3001_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_3001_1");

            // The vendor list is filled with the language code and company id taken from loginKey.
            qsReVdr.BindingSource("20726", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NUnit", "VUnitName", "VUnit");

            string sclern = "##-##";
            this.qsReSpaClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode", GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), sclern);

            // Empty lists bind the grid layouts before any query, so the named lower-grid cells
            // written on ticking exist from the start.
            dgvBrowse.SetDataSource<QuerySpaInfo>("DO_QuerySpaInfoTC", new BindingList<QuerySpaInfo>());
            dgvMaintain.SetDataSource<PriceApplBillD>("DO_PurTCBillDAddSpa", new BindingList<PriceApplBillD>());
        }

        void splitContainer2_SizeChanged(object sender, EventArgs e)
        {
            // Resets the splitter to 120 pixels on every resize, keeping the search area at a
            // fixed height while the grids take the rest.
            this.splitContainer2.SplitterDistance = 120;
        }

        void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grd = (GeneralGrid)sender;
            if (grd.IsCurrentCellDirty)
            {
                grd.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 通过选择勾选来添加订购单备件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            int rowIndex = e.RowIndex;//行  
            int colIndex = e.ColumnIndex;//列

            // Only the VChoose column reacts; edits to any other column are ignored here.
            if (dgvBrowse.Columns[colIndex].Name == "VChoose")
            {
                if (rowIndex < 0)
                {
                    return;
                }

                // An unticked row removes every lower row whose NSpa equals this row's NSpa.
                if (!Convert.ToBoolean(dgvBrowse.Rows[rowIndex].Cells[colIndex].Value))
                {

                    if (rowIndex >= 0)
                    {
                        List<string> sourceCols = new List<string>();
                        sourceCols.Add("NSpa");
                        List<string> sourceValues = new List<string>();
                        sourceValues.Add(dgvBrowse.Rows[rowIndex].Cells["NSpa"].Value.ToString());
                        dgvMaintain.DeleteGridRow(sourceCols, sourceValues);
                    }
                }
                else
                {
                    // A ticked row appends a new lower row and copies its fields; the vendor id is
                    // taken from the upper row's NDftVdr column into NVdr.
                    dgvMaintain.AddNewRow();
                    int i = dgvMaintain.GetLatestNewRowIndex();
                    dgvMaintain.Rows[i].Cells["NMainId"].Value = this.nMainId;
                    dgvMaintain.Rows[i].Cells["NSpa"].Value = dgvBrowse.Rows[rowIndex].Cells["NSpa"].Value;
                    dgvMaintain.Rows[i].Cells["VSpa"].Value = dgvBrowse.Rows[rowIndex].Cells["VSpa"].Value;
                    dgvMaintain.Rows[i].Cells["VSpaName"].Value = dgvBrowse.Rows[rowIndex].Cells["VSpaName"].Value;
                    dgvMaintain.Rows[i].Cells["NVdr"].Value = dgvBrowse.Rows[rowIndex].Cells["NDftVdr"].Value;
                    dgvMaintain.Rows[i].Cells["VVdr"].Value = dgvBrowse.Rows[rowIndex].Cells["VVdr"].Value;
                    dgvMaintain.Rows[i].Cells["VVdrName"].Value = dgvBrowse.Rows[rowIndex].Cells["VVdrName"].Value;
                    dgvMaintain.Rows[i].Cells["VAdaptvehicle"].Value = dgvBrowse.Rows[rowIndex].Cells["VAdaptvehicle"].Value;
                }
            }
        }

        void dgvBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only FormatException is reported; numeric columns get warning "9246", other columns
            // show the exception text, and other exception types produce no message because
            // handling this event replaces the grid's default error dialog.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type temType = dgvBrowse.Columns[e.ColumnIndex].ValueType;
                if (temType == typeof(decimal) || temType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                    return;
                }
                MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            }
        }

        /// <summary>
        /// Same handling as the upper grid, applied to the lower grid's columns.
        /// </summary>
        void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type temType = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                if (temType == typeof(decimal) || temType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                    return;
                }
                MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            }
        }
    }
}
