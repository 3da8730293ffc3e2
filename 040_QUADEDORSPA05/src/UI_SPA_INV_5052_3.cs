/*
 * A two-grid form: generalGrid1 is filled by the "GETWH" branch and generalGrid2 by the "GETSPA"
 * branch of query 21093059 on the query-template service, and both need a nonzero qsVWh value
 * first. Entering a row in generalGrid1 marks only that row's VFlag. Save sends the checked
 * generalGrid2 rows, plus nwh and varea from generalGrid1's current row, to SpaSaveArea, then
 * reruns the generalGrid2 query. Both grids are bound to data objects on Load and rebound whenever
 * a query returns a table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5052_3 : FreeBaseForm
    {

        /// <summary>
        /// Each service proxy takes its own LoginKey type: this one goes to the query service, and
        /// loginkeyData goes to SpaSaveArea.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;
        private Proxy.SPADataSetSVCProxy.LoginKey loginkeyData;
        #region -- Winform界面 --
		public UI_SPA_INV_5052_3()
		{
			InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Runs after InitializeComponent because it wires handlers onto controls created there.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            loginkeyData = GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>();
            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            this.Load += new EventHandler(UI_SPA_INV_5052_3_Load);
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            btnQueryLoc.ButtonClick += new ButtonClickeHanlder(btnQueryLoc_ButtonClick);

            generalGrid1.RowEnter += new DataGridViewCellEventHandler(generalGrid1_RowEnter);
        }

        private void UI_SPA_INV_5052_3_Load(object sender, EventArgs e)
        {
            // Adds the VFlag column to both grids; RowEnter, DoSave and the check-all buttons all
            // depend on it by that name.
            generalGrid1.AddSelectField2("VFlag", false);
            generalGrid2.AddSelectField2("VFlag", false);

            generalGrid1.SetDataSource("DO_UI_SPA_INV_5052_3_1");
            generalGrid2.SetDataSource("DO_UI_SPA_INV_5052_3_2");

            //仓库、订货备件、供应商绑定
            qsVWh.BindingSource("101968", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vwhname", "vwh");
            qsVdr.BindingSource("20726", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
            qsVSpa.BindingSource("101178", new string[] { loginkey.LanguageCode , loginkey.CompanyId.ToString()}, "id", "vspaname", "vorderspa");
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // A value of 0 counts as no selection, so the user sees message 20185, no query runs,
            // and the click returns false.
            if (qsVWh.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("20185");
                return false;
            }

            return DoQueryWh();
        }

        private bool btnQueryLoc_ButtonClick(object sender, EventArgs e)
        {
            if (qsVWh.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("20185");
                return false;
            }

            // Refreshes generalGrid1 as well, but its result is dropped; only DoQueryLoc decides
            // the return value.
            DoQueryWh();
            return DoQueryLoc();
        }

        private void generalGrid1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so clicks on them leave the flags as they are.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            if (this.generalGrid1.CurrentRow == null) { return; }
            // Sets exactly one VFlag to true. For example, entering row 2 in a data column sets
            // row 2 true and all others false; entering row 2 in the VFlag column itself clears
            // every row, including row 2.
            foreach (DataGridViewRow row in this.generalGrid1.Rows)
            {
                if (row.Index == e.RowIndex && this.generalGrid1.Columns[e.ColumnIndex].Name != "VFlag")
                {
                    row.Cells["VFlag"].Value = true;
                }
                else
                {
                    row.Cells["VFlag"].Value = false;
                }
            }
        }

        #region 按钮事件

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CheckAll, ToolButton.UncheckAll,
                    ToolButton.FirstRecord, ToolButton.Help, ToolButton.Close };
            this.SelfDefineButtons = new string[][]
            {            
                new string[]{"ReCheck"}
            };
        }

        /// <summary>
        /// Any button not handled here, and any index other than 91, falls through and returns
        /// true. Only Save can report false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: result = DoSave(); break;
                case ToolButton.CheckAll: generalGrid2.SelectAllRow(true); break;
                case ToolButton.UncheckAll: generalGrid2.SelectAllRow(false); break;
                default:
                    // Inverts the check state of every generalGrid2 row.
                    if (itemIndex == 91) { generalGrid2.SelectAllRowInverse(); }
                    break;
            }
            return result;
        }

        #endregion


        #endregion
        #region -- 查询Click --

        private bool DoQueryWh()
        {
            DataSet ds;
            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = new DataSet();
                    string vwh = this.qsVWh.ControlValueDecimal.ToString();
                    // Both queries send the same seven-slot array to the same query id. The first
                    // slot picks the branch, and the last three slots are left empty here but
                    // carry the bill number, spare part and vendor codes in GETSPA.
                    string[] argValues = { "GETWH", loginkey.CompanyId.ToString(), loginkey.LanguageCode, vwh, "", "", "" };
                    ds = proxy.GetQueryResultsByQueryID(21093059, argValues, loginkey);

                    // A null result or one with no tables leaves the grid showing its old rows,
                    // yet the method still returns true.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        this.generalGrid1.SetDataSource("DO_UI_SPA_INV_5052_3_1", ds.Tables[0]);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
        }

        private bool DoQueryLoc()
        {
            DataSet ds;
            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = new DataSet();
                    string vwh = this.qsVWh.ControlValueDecimal.ToString();
                    string vBillno = this.qsVBillno.CodeValue;
                    string vSpa = this.qsVSpa.CodeValue;
                    string vVdr = this.qsVdr.CodeValue;

                    string[] argValues = { "GETSPA", loginkey.CompanyId.ToString(), loginkey.LanguageCode, vwh, vBillno, vSpa, vVdr };
                    ds = proxy.GetQueryResultsByQueryID(21093059, argValues, loginkey);

                    if (ds != null && ds.Tables.Count != 0)
                    {
                        this.generalGrid2.SetDataSource("DO_UI_SPA_INV_5052_3_2", ds.Tables[0]);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
        }

        #endregion
        #region -- 保存Click --
        private bool DoSave()
        {
            // An empty grid, or a grid with no checked rows, returns false without any message.
            if (generalGrid2.Rows.Count == 0) { return false; }
            DataView dv = generalGrid2.DataSource as DataView;

            DataTable dtAll = new DataTable();
            // Copy gives an independent table to walk, and Clone gives an empty table with the
            // same columns to collect the checked rows.
            dtAll = dv.Table.Copy();

            DataTable dtFocus = new DataTable();
            dtFocus = dv.Table.Clone();

            bool chek;
            foreach (DataRow row in dtAll.Rows)
            {
                chek = true;
                // TryParse overwrites chek even when parsing fails, so a DBNull or non-boolean
                // VFlag ends up false and the row is left out.
                bool.TryParse(row["VFlag"].ToString(), out chek);
                if (chek)
                {
                    dtFocus.Rows.Add(row.ItemArray);
                }
            }

            if (dtFocus.Rows.Count == 0) { return false; }

            DataSet ds = new DataSet();
            ds.Tables.Add(dtFocus);

            bool result = true;

            using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = Proxy.ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    decimal nwh = 0;
                    // nwh stays 0 when the cell text isn't a number. If generalGrid1 has no
                    // current row, the exception raised here is caught below, shown to the user,
                    // and the save returns false.
                    decimal.TryParse(generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["nwh"].Value.ToString(), out nwh);
                    string varea = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["varea"].Value.ToString();
                    // ds is passed by ref, but nothing reads it after the call.
                    result = proxy.SpaSaveArea(nwh, varea, ref ds,loginkeyData);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }

                if (result)
                {
                    // After a successful save, the grid reloads and message 20877 is shown; the
                    // reload's own result is ignored.
                    DoQueryLoc();
                    MessageBoxHelper.MessageBoxOK("20877");
                }
            }
            return result;
           
        }

        #endregion
    }
}
