/*
 * Shows a report for one date and one company. The date defaults to the system date and the
 * company list comes from a query. The Retrieve button sends date, company ID, language and user
 * ID to the query service and binds the first returned table to dgvMaintain. The grid has twenty
 * numeric columns, N01 to N20, under a three-row header built from report labels, and subtotal and
 * total rows are painted green. Double-clicking a cell in one of three column ranges opens
 * UI_SAL_CRDT_1020_1 in mode 1, 2 or 3. Toolbar item 91 opens UI_SAL_CRDT_1020_2 for the same date
 * and company.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_1020 : DGMF
    {
        /// <summary>
        /// Set once in MyInit and passed to every call to the query service made by this form.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Holds the last query result and is replaced on every retrieve; only Tables[0] is bound
        /// to the grid.
        /// </summary>
        DataSet dataSetAll;
        public UI_SAL_CRDT_1020()
        {
            // Must run before MyInit, because MyInit writes to dtc_QueryDateTime and cbc_Company,
            // which are created here.
            InitializeComponent();

            //开发者在此处执行窗体初始化操作
            MyInit();
        }
        private void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The query date starts at the system date returned by GlobalClass, so a retrieve
            // works without the user picking a date.
            dtc_QueryDateTime.ControlValue = GlobalClass.GetSysDate();
            BindCompany();
            // Grid event wiring waits for Load, so the double-click handler is attached only when
            // the form loads.
            this.Load += new EventHandler(UI_SAL_CRDT_1020_Load);
        }
        private void BindCompany()
        {
            // Fills the company drop-down from query "26275", with the current language and user
            // ID as its two arguments. VCOMPANYNAME is the shown text and ID is the value that
            // ControlValueDecimal later returns.
            this.cbc_Company.BindingSource("26275", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_CRDT_1020_Load(object sender, EventArgs e)
        {
            //注册变色的事件和渲染的事件
            dgvMaintain.RegisterCellPaintingEvent();
            // Double-clicks go through the grid's own GeneralGridCellDoubleClickEvent, which
            // supplies GroupSumRowEventArgs, instead of the standard cell event.
            dgvMaintain.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvMaintain_GeneralGridCellDoubleClickEvent);
        }
        void dgvMaintain_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // A negative index means a header cell was clicked, so nothing opens.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string status = "";
            // For the grand-total row, "%" is passed as the status instead of that row's text.
            if (e.IsTotalSummaryRow == true)
            {
                status = "%";
            }
            else
            {
                // For other rows, the status is the trimmed text of the vstatptstext cell in the
                // current row.
                status = dgvMaintain.CurrentRow.Cells["vstatptstext"].Value.ToString().Trim();
            }
            // Whichever branch below runs, Company ends up equal to
            // cbc_Company.ControlValueDecimal.
            decimal Company = 0;
            if (this.cbc_Company.ControlValueDecimal == 0)
            {
                Company = 0;
            }
            else
            {
                Company = this.cbc_Company.ControlValueDecimal;
            }
            // Column names choose the detail mode: N02–N05 open mode 1, N08–N17 open mode 2 and
            // N18–N20 open mode 3. N01, N06, N07 and non-N columns open nothing. For example, a
            // double-click in N12 passes 2.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "N02" || dgvMaintain.Columns[e.ColumnIndex].Name == "N03" || dgvMaintain.Columns[e.ColumnIndex].Name == "N04" || dgvMaintain.Columns[e.ColumnIndex].Name == "N05")
            {
                UI_SAL_CRDT_1020_1 ui = new UI_SAL_CRDT_1020_1(dtc_QueryDateTime.ControlValueDateTime, Company, RunTimeInformation.Language, RunTimeInformation.Userid, status, 1);
                // The detail form gets the same date, company, language and user that the grid was
                // queried with, plus the status and mode worked out above.
                PopUpFormOnTop(ui, true);
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name == "N08" || dgvMaintain.Columns[e.ColumnIndex].Name == "N09" || dgvMaintain.Columns[e.ColumnIndex].Name == "N10" || dgvMaintain.Columns[e.ColumnIndex].Name == "N11" || dgvMaintain.Columns[e.ColumnIndex].Name == "N12" || dgvMaintain.Columns[e.ColumnIndex].Name == "N13" || dgvMaintain.Columns[e.ColumnIndex].Name == "N14" || dgvMaintain.Columns[e.ColumnIndex].Name == "N15" || dgvMaintain.Columns[e.ColumnIndex].Name == "N16" || dgvMaintain.Columns[e.ColumnIndex].Name == "N17")
            {
                UI_SAL_CRDT_1020_1 ui = new UI_SAL_CRDT_1020_1(dtc_QueryDateTime.ControlValueDateTime, Company, RunTimeInformation.Language, RunTimeInformation.Userid, status, 2);
                PopUpFormOnTop(ui, true);
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name == "N18" || dgvMaintain.Columns[e.ColumnIndex].Name == "N19" || dgvMaintain.Columns[e.ColumnIndex].Name == "N20")
            {
                UI_SAL_CRDT_1020_1 ui = new UI_SAL_CRDT_1020_1(dtc_QueryDateTime.ControlValueDateTime, Company, RunTimeInformation.Language, RunTimeInformation.Userid, status, 3);
                PopUpFormOnTop(ui, true);
            }
        }
        /// <summary>
        /// Paints each row whose vstatptstext contains the literal 合计 with the same green that
        /// GetDataSource uses for summary rows.
        /// </summary>
        private void SetColor()
        {
            if (dgvMaintain.Rows.Count != 0)
            {

                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    // Each row is checked on its own; rows without that text keep their current
                    // colour.
                    if (dr.Cells["vstatptstext"].Value.ToString().Contains("合计"))
                    {
                        dr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                    }
                }
            }
        }
        /// <summary>
        /// 点击btnRetrieve查询按钮触发的事件，开发者应该在这个事件中编写相应的逻辑代码
        /// </summary>
        /// <param name="sender">DMS.UI.UserControls.ButtonControl 类型的对象</param>
        /// <param name="e">事件参数</param>
        /// <returns>如果服务器返回的是程序异常，则返回 false, 否则返回 true。 </returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true in every case, because GetDataSource catches its own exceptions and
            // shows them in a message box.
            GetDataSource();
            return true;
        }

        private void GetDataSource()
        {
            // The arguments are positional: date, company ID, language, then user ID.
            string[] sArgs = new string[4];
            // In a custom .NET format, "/" is replaced by the current culture's date separator, so
            // the string sent depends on the machine's culture.
            sArgs[0] = this.dtc_QueryDateTime.ControlValueDateTime.ToString("yyyy/MM/dd");
            // The company is sent as the decimal value of the selected item.
            sArgs[1] = this.cbc_Company.ControlValueDecimal.ToString();
            sArgs[2] = RunTimeInformation.Language;
            sArgs[3] = RunTimeInformation.Userid.ToString();
            // The waiting indicator is shown before the try block and closed in finally. On
            // failure it is also closed in catch, so Close runs twice.
            WaitingHelper.Show();
            try
            {
                //获取服务的client对象
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // Runs query 20928804 with sArgs and the login key; the result replaces
                    // dataSetAll.
                    dataSetAll = client.GetQueryResultsByQueryID(20928804, sArgs, loginKey);
                    //==============================================================================================

                    List<ExpGroupColumn> colGroupes = new List<ExpGroupColumn>();

                    // Adds one entry per numeric column, N01 to N20, all with eExpression.None.
                    // The list must name exactly the numeric columns passed to SetDataSource.
                    List<CellExpCompute> cellculatExp = new List<CellExpCompute>();
                    cellculatExp.Add(new CellExpCommon("N01", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N02", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N03", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N04", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N05", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N06", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N07", CellExpCommon.eExpression.None));

                    cellculatExp.Add(new CellExpCommon("N08", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N09", CellExpCommon.eExpression.None));

                    cellculatExp.Add(new CellExpCommon("N10", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N11", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N12", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N13", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N14", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N15", CellExpCommon.eExpression.None));

                    cellculatExp.Add(new CellExpCommon("N16", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N17", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N18", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N19", CellExpCommon.eExpression.None));
                    cellculatExp.Add(new CellExpCommon("N20", CellExpCommon.eExpression.None));
                    // Binds the first result table under the name "DO_P_SAL92_DLRSTAT25", with the
                    // expression list above and an empty list of column groups.
                    this.dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT25", dataSetAll.Tables[0], cellculatExp, colGroupes, true);

                    // Merges cells in the VLONGTEXT column.
                    this.dgvMaintain.DoMergeColumns(new string[] { "VLONGTEXT" });

                    // Header text is set after binding, so it applies to the columns that
                    // SetDataSource has just created.
                    SetMultiHeaders1();

                    //==============================================================================================
                    //小计、合计行背景颜色变化
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        // Summary rows are found through the grid's own checks, not by their text
                        // as in SetColor.
                        if (dgvMaintain.IsGroupSumRow(dr) || dgvMaintain.IsTotalSumRow(dr))
                        {
                            // RGB (106, 163, 92) is the same green that SetColor uses.
                            dr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                // The message is shown and not rethrown, so the button handler still returns true.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }

        }
        private void SetMultiHeaders1()
        {
            // The three lists from GetMultiHeaders1 go to SetMultiHeaderText in top-to-bottom
            // order.
            List<HeadCell>[] headCells = GetMultiHeaders1();
            this.dgvMaintain.SetMultiHeaderText(headCells);
        }
        private List<HeadCell>[] GetMultiHeaders1()
        {

            // Index 0 is the top header row, 1 the middle row and 2 the bottom row.
            List<HeadCell>[] headCells = new List<HeadCell>[3];

            for (int i = 0; i < headCells.Length; i++)
            {
                headCells[i] = new List<HeadCell>();
            }
            // All header text comes from the labels of report "P_SAL92_DLRSTAT25".
            P_SAL92_DLRSTAT25 customer7 = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT25>("P_SAL92_DLRSTAT25");
            List<HeadCell> headCells1 = headCells[0];
            List<HeadCell> headCells2 = headCells[1];
            List<HeadCell> headCells3 = headCells[2];
            // VLONGTEXT has the same label on all three header levels.
            headCells1.Add(new HeadCell(customer7.VLONGTEXT, "VLONGTEXT"));
            headCells2.Add(new HeadCell(customer7.VLONGTEXT, "VLONGTEXT"));
            headCells3.Add(new HeadCell(customer7.VLONGTEXT, "VLONGTEXT"));


            // The query date, formatted as in GetDataSource, is the header of the vStatptsText
            // column on all three levels.
            headCells1.Add(new HeadCell(dtc_QueryDateTime.ControlValueDateTime.ToString("yyyy/MM/dd"), "vStatptsText"));
            headCells2.Add(new HeadCell(dtc_QueryDateTime.ControlValueDateTime.ToString("yyyy/MM/dd"), "vStatptsText"));
            headCells3.Add(new HeadCell(dtc_QueryDateTime.ControlValueDateTime.ToString("yyyy/MM/dd"), "vStatptsText"));

            // Builds the top header row. For i below 10, "0" is put in front, so i = 3 gives
            // "N03"; from 10 on, i = 12 gives "N12". The labels are: N01 VBeingStock, N02–N05
            // VInStock, N06–N07 VOrderConfirm, N08–N17 VStartCar, and N18–N20 empty text.
            for (int i = 1; i <= 20; i++)
            {
                if (i == 1)
                {
                    headCells1.Add(new HeadCell(customer7.VBeingStock, string.Format("N{0}", "0" + i)));
                }
                else if (i >= 2 && i <= 5)
                {
                    headCells1.Add(new HeadCell(customer7.VInStock, string.Format("N{0}", "0" + i)));
                }
                else if (i >= 6 && i <= 7)
                {
                    headCells1.Add(new HeadCell(customer7.VOrderConfirm, string.Format("N{0}", "0" + i)));
                }
                else if (i >= 8 && i <= 9)
                {
                    headCells1.Add(new HeadCell(customer7.VStartCar, string.Format("N{0}", "0" + i)));
                }
                else if (i >= 10 && i <= 17)
                {
                    headCells1.Add(new HeadCell(customer7.VStartCar, string.Format("N{0}", i)));
                }
                else if (i >= 18 && i <= 20)
                {
                    headCells1.Add(new HeadCell("", string.Format("N{0}", i)));
                }
            }

            // The middle row pairs each column with a sub-label such as VPlan, VFact, VCurrDay,
            // VTotal, VDeliveGood or VStock. Neighbouring columns with the same sub-label share
            // one text.
            headCells2.Add(new HeadCell(customer7.VBeingStock, "N01"));
            headCells2.Add(new HeadCell(customer7.VPlan, "N02"));
            headCells2.Add(new HeadCell(customer7.VPlan, "N03"));
            headCells2.Add(new HeadCell(customer7.VFact, "N04"));
            headCells2.Add(new HeadCell(customer7.VFact, "N05"));
            headCells2.Add(new HeadCell(customer7.VCurrDay, "N06"));
            headCells2.Add(new HeadCell(customer7.VTotal, "N07"));
            headCells2.Add(new HeadCell(customer7.VPlan, "N08"));
            headCells2.Add(new HeadCell(customer7.VPlan, "N09"));
            headCells2.Add(new HeadCell(customer7.VFact, "N10"));
            headCells2.Add(new HeadCell(customer7.VFact, "N11"));
            headCells2.Add(new HeadCell(customer7.VFact, "N12"));
            headCells2.Add(new HeadCell(customer7.VFact, "N13"));
            headCells2.Add(new HeadCell(customer7.VFact, "N14"));
            headCells2.Add(new HeadCell(customer7.VFact, "N15"));
            headCells2.Add(new HeadCell(customer7.VDeliveGood, "N16"));
            headCells2.Add(new HeadCell(customer7.VDeliveGood, "N17"));
            headCells2.Add(new HeadCell(customer7.VStock, "N18"));
            headCells2.Add(new HeadCell(customer7.VStock, "N19"));
            headCells2.Add(new HeadCell(customer7.VStock, "N20"));

            // The bottom row takes each column's own label from the property of the same name.
            headCells3.Add(new HeadCell(customer7.N01, "N01"));
            headCells3.Add(new HeadCell(customer7.N02, "N02"));
            headCells3.Add(new HeadCell(customer7.N03, "N03"));
            headCells3.Add(new HeadCell(customer7.N04, "N04"));
            headCells3.Add(new HeadCell(customer7.N05, "N05"));
            headCells3.Add(new HeadCell(customer7.N06, "N06"));
            headCells3.Add(new HeadCell(customer7.N07, "N07"));
            headCells3.Add(new HeadCell(customer7.N08, "N08"));
            headCells3.Add(new HeadCell(customer7.N09, "N09"));
            headCells3.Add(new HeadCell(customer7.N10, "N10"));
            headCells3.Add(new HeadCell(customer7.N11, "N11"));
            headCells3.Add(new HeadCell(customer7.N12, "N12"));
            headCells3.Add(new HeadCell(customer7.N13, "N13"));
            headCells3.Add(new HeadCell(customer7.N14, "N14"));
            headCells3.Add(new HeadCell(customer7.N15, "N15"));
            headCells3.Add(new HeadCell(customer7.N16, "N16"));
            headCells3.Add(new HeadCell(customer7.N17, "N17"));
            headCells3.Add(new HeadCell(customer7.N18, "N18"));
            headCells3.Add(new HeadCell(customer7.N19, "N19"));
            headCells3.Add(new HeadCell(customer7.N20, "N20"));
            // Each of the three lists holds 22 cells: VLONGTEXT, vStatptsText, then N01 to N20.
            return headCells;
        }
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the standard toolbar buttons shown for this form.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print };
            // Defines one custom toolbar entry, DETAILINFORMATION, whose click reaches
            // ToolStripItemClick.
            this.SelfDefineButtons = new string[][] { new string[] { "DETAILINFORMATION", "" } };
        }
        /// <summary>
        /// 自定义按钮功能事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 is handled; any other index does nothing.
            if (itemIndex == 91)
            {
                // Passes the date as a "yyyy/MM/dd" string and the company ID as a string, not as
                // the typed values that UI_SAL_CRDT_1020_1 receives.
                UI_SAL_CRDT_1020_2 ui = new UI_SAL_CRDT_1020_2(this.dtc_QueryDateTime.ControlValueDateTime.ToString("yyyy/MM/dd"), this.cbc_Company.ControlValueDecimal.ToString());
                PopUpFormOnTop(ui, true);
            }

            // Returns true for every index, handled or not.
            return true;
        }
    }
}
