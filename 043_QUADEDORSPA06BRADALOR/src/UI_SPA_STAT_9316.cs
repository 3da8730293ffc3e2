/*
 * Queries stock in/out statistics for a date range, selected warehouses, a spare part code and a
 * statistics class, binds the returned table to dgvMaintain with summed quantity and amount
 * columns, and opens a detail form when an in or out cell is double-clicked. The constructor runs
 * InitializeComponent and then MyInit, which reads the login key and defers the remaining setup to
 * the Load event. On load, SetData fills default dates and the drop-down sources, and only then
 * are the grid double-click and retrieve button handlers attached. The retrieve button runs
 * DoQuery, which calls the data service and hands the first result table to AfterBindSum.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9316 : DGMF
    {
        /// <summary>
        /// Read once in MyInit; SetData uses its language, company and operator values to filter
        /// the warehouse list.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <summary>
        /// Set by SetData from the system date; in this form they are read only inside SetData.
        /// </summary>
        private int nYear;
        private int nMonth;
        public UI_SPA_STAT_9316()
        {
            InitializeComponent();
            MyInit();

        }
        /// <summary>
        /// Binding sources are filled in the Load handler instead of here, so they run after the
        /// form is fully constructed.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.Load +=new EventHandler(UI_SPA_STAT_9316_Load);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,  ToolButton.Close, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Print };
            this.SelfDefineButtons = new string[][]{
                new string[]{"RESET"}, new string[] { "RESET" } };
        }

        /// <summary>
        /// Returns true for every index. Index 91 clears each visible, enabled, editable common
        /// control in the retrieve group except the TwoDateControl, so the date range keeps its
        /// month default.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            var blnRes = true;
            switch (btnIndex)
            {
                case 91:
                     foreach (Control ctr in this.gpbRetrieve.Controls)
                     {
                        if (ctr is ICommonControl && ctr.Visible && ((ICommonControl)ctr).Enabled && !((ICommonControl)ctr).DisplayOnly && !(ctr is TwoDateControl))
                         {
                             ((ICommonControl)ctr).Clear();
                         }
                     }
                     break;
            }

            return blnRes;
        }
        private bool DoQuery()
        {
            //取得仓库代码
            List<string> list = mcobWH.SelectedValueClone;
            // The selected warehouse ids become the service's first argument.
            string[] sWH = list.ToArray();
            // The waiting indicator opened here is closed in the finally block whether or not the
            // call succeeds.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");

            //查询条件
            string[] sSearch = new string[6];
            // The values go by position: 0 and 1 are the range bounds with time, 2 the company, 3
            // the language, 4 the spare part code, 5 the statistics class value.
            sSearch[0] = twoDate.BeginValue.ToString("yyyy-MM-dd HH:mm:ss");
            sSearch[1] = twoDate.EndValue.ToString("yyyy-MM-dd HH:mm:ss");
            sSearch[2] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            sSearch[3] = QUADEDOR.Global.RunTimeInformation.Language;
            sSearch[4] = qsSpa.CodeValue.ToString();
            sSearch[5] = cbxStatClass.ControlValueString;
            System.Data.DataSet ds = new System.Data.DataSet();
            using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = Proxy.ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // Any exception is shown as a warning and makes DoQuery return false, which
                    // the retrieve handler passes back.
                    ds = proxy.CreatForWH(sWH, new decimal(21574708), sSearch, GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // A faulted WCF channel must be aborted, because calling Close on it throws.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                    this.Activate();
                }
            }
            // A null or table-less result leaves the grid as it was, and the method still returns
            // true.
            if (ds != null && ds.Tables.Count != 0)
            {
                this.AfterBindSum("DO_InOutTable_XC", ds.Tables[0]);
            }
            return true;
        }

        /// <summary>
        /// Adds a Sum expression for each quantity and amount column of the table, binds it under
        /// the given data object name with no grouping columns, then applies currency formatting to
        /// the amount columns and to ninonwayqty.
        /// </summary>
        private void AfterBindSum(string vdataobject, DataTable dataTable)
        {
            List<CellExpCompute> list = new List<CellExpCompute>();
            list.Add(new CellExpCommon("ninitqty", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("nin", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("nout", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("ninv", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("ninitamt", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("ninvamt", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("ninamt", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("noutamt", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("ninonwayqty", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("ninonwayamt", CellExpCommon.eExpression.Sum));
            list.Add(new CellExpCommon("nRowGrossweight", CellExpCommon.eExpression.Sum));
            List<ExpGroupColumn> listGroup = new List<ExpGroupColumn>();

            // Merge settings from a previous binding are cleared before the new data is bound.
            this.dgvMaintain.MergeColumns.Clear();

            dgvMaintain.SetDataSourceForLinQDmy(vdataobject, dataTable, list, listGroup, true);

            this.dgvMaintain.SetColumnFormatCurrency("ninitamt", "ninvamt", "ninamt", "noutamt", "ninonwayqty", "ninonwayamt");
        }
        #region 读取下拉框的项
    /// <summary>
    /// 绑定数据源
    /// </summary>
        private void UI_SPA_STAT_9316_Load(object sender, EventArgs e)
        {
            // Defaults are set before the handlers are attached, so no query or popup can run
            // against unbound controls.
            SetData();
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// 赋值
        /// </summary>
        private void SetData()
        {
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //日期范围
            nYear = now.Year;
            nMonth = now.Month;
            // The range covers the whole current month; for a system date in February of a
            // non-leap year it is the 1st to the 28th.
            twoDate.SetDefaultValue(new DateTime(nYear,nMonth, 1), new DateTime(nYear,nMonth,DateTime.DaysInMonth(nYear,nMonth)));
            //仓库
            this.mcobWH.BindingSource("100965", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "id", "vwh", "id");
            //统计分类
            this.cbxStatClass.BindingSource("SPASTATCLASS",true);
            //备件代码
            this.qsSpa.BindingSource("25058", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vspa", "vspaname");

        }
        #endregion

        #region 事件

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells arrive with a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // The total sum row has no single warehouse or part, so it opens no detail.
            if (!this.dgvMaintain.IsTotalSumRow(this.dgvMaintain.CurrentRow))
            {
                var type = "";
                string begindate, enddate, wh, spatypeid, vspa;
                // The detail form gets dates only, without the time part used in DoQuery.
                begindate = twoDate.BeginValue.ToString("yyyy-MM-dd");
                enddate = twoDate.EndValue.ToString("yyyy-MM-dd");
                // The warehouse is read from the clicked row, the part code from the current row.
                wh = this.dgvMaintain.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                spatypeid = cbxStatClass.ControlValueString;
                vspa = this.dgvMaintain.CurrentRow.Cells["VSPA"].Value.ToString();
                string rouTitle = "";
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NIN")
                {
                    type = "I";
                    rouTitle = this.dgvMaintain.Columns[e.ColumnIndex].HeaderText;
                }
                else if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "NOUT")
                {
                    type = "O";
                    rouTitle = this.dgvMaintain.Columns[e.ColumnIndex].HeaderText;
                }
                if (type != "")
                {
                    // Ten positional arguments: dates, company, language, the literal "0",
                    // warehouse, part code, statistics class, "0" again and the I/O type.
                    string[] str = { begindate, enddate, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "0", wh, vspa, spatypeid, "0", type };
                    UI_SPA_STAT_9316_1 ui_Stat_1 = new UI_SPA_STAT_9316_1(str, type);
                    // Sort arrows in the header text are stripped so the popup title shows only
                    // the column caption.
                    ui_Stat_1.Text = rouTitle.Replace("↓", "").Replace("↑", "");
                    PopUpForm(ui_Stat_1);
                }
            }
        }
        #endregion
    }
}
