/*
 * A Windows Forms maintenance screen for ImportNoPlan records, built on the DGMF grid form base.
 * The user can query records from NewPreOrderSVCClient by plan year-month, version and finish
 * state. Rows can also be loaded from the first sheet of an Excel file, checked locally and shown
 * in dgvMaintain before saving. Delete removes the current row, and execute moves every state "00"
 * row to "10" through the same save service. The Load handler must run first because it sets
 * loginKey, which every service call uses. The isExport flag, set by import and cleared by
 * retrieve or a successful save, blocks execute while imported rows are unsaved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.NewPreOrderSVC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 不排产车型数据维护-变更
    /// </summary>
    public class UI_SAL_PLAN_0213_BZ : DGMF
    {
        /// <summary>
        /// Filled in the Load handler. It is passed to every service call and supplies company and
        /// operator ids for imported rows, so no button path works before Load has run.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// True while the grid holds Excel rows that have not been saved. ExeImportNoPlan refuses
        /// to run while it is set. RetrieveData and a successful DoSave clear it.
        /// </summary>
        private bool isExport = false;

        /// <summary>
        /// Designer container, disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DateTimeControl dtVPlanYM;
        private TextBoxControl txtVPlanEdit;
        private ComboBoxControl cobVFinishState;

        /// <summary>
        /// Layout must exist before Init, because the Load handler it attaches binds the combo and
        /// grid that InitializeComponent creates.
        /// </summary>
        public UI_SAL_PLAN_0213_BZ()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            this.Load += new EventHandler(UI_SAL_PLAN_0213_BZ_Load);
        }

        private void UI_SAL_PLAN_0213_BZ_Load(object sender, EventArgs e)
        {
            // Every later service call depends on this key, so anything that runs before Load
            // would see a null loginKey.
            this.loginKey = GetLoginKey<LoginKey>();
            // Builds the status list for cobVFinishState in memory: DisplayName is shown to the
            // user and ValueName is the stored code.
            DataTable table = new DataTable();
            DataColumn D_NAMEcolumn = new DataColumn("DisplayName");
            DataColumn V_CODEcolumn = new DataColumn("ValueName");

            table.Columns.Add(D_NAMEcolumn);
            table.Columns.Add(V_CODEcolumn);

            // The first entry carries an empty value code, while the other four carry the state
            // codes "00", "10", "20" and "30".
            DataRow row1 = table.NewRow();
            row1[0] = "全部";
            row1[1] = "";
            table.Rows.Add(row1);

            DataRow row2 = table.NewRow();
            row2[0] = "录入";
            row2[1] = "00";
            table.Rows.Add(row2);

            DataRow row3 = table.NewRow();
            row3[0] = "公司确认不排产";
            row3[1] = "10";
            table.Rows.Add(row3);

            DataRow row4 = table.NewRow();
            row4[0] = "经销商确认不排产";
            row4[1] = "20";
            table.Rows.Add(row4);

            DataRow row5 = table.NewRow();
            row5[0] = "经销商确认继续排产";
            row5[1] = "30";
            table.Rows.Add(row5);

            // Binds by column name, so the two names must match the DataColumn names above.
            cobVFinishState.BindingSource(table, "DisplayName", "ValueName");
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Retrieve.Text = string.Empty;


            // Defaults the plan year-month filter to the first day of the current system month.
            this.dtVPlanYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Sets the grid layout before any data arrives, so the columns exist for the
            // SumRowStyle and NQty format that follow.
            dgvMaintain.SetDataSource("DO_ImportNoPlan");
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // "N0" shows the quantity with group separators and no decimals.
            dgvMaintain.SetColumnFormat("NQty", "N0");
        }

        #region 检索
        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always reports true, because RetrieveData shows its own errors in a message box.
            this.RetrieveData();
            return true;
        }
        #endregion

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close
            };

            // Three custom buttons identified by name, added after the common toolbar buttons.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "ExeImportNoPlan" }, 
                new string[] { "ExcelTable" }, 
                new string[] { "ExecuteImport" } };
        }

        #region 下载模板
        /// <summary>
        /// 下载模板
        /// </summary>
        /// <returns></returns>
        private bool GetExcelTable()
        {
            // Delegates entirely to the base form's template download.
            return base.DownloadExcelImportTemplate();
        }
        #endregion

        #region 导入数据
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <returns></returns>
        private bool DoExcelImport()
        {
            // Stays false unless CheckExcelTable accepts the sheet. After that the row loop does
            // not reset it, so a parsed sheet returns true even when rows carry errors in VErr.
            bool result = false;
            this.isExport = true;
            string vplanEdit = txtVPlanEdit.ControlValueString;
            string vplanYm = dtVPlanYM.ControlValueString;
            // Sets the status filter to "00", the same state given to every imported row below.
            cobVFinishState.ControlValue = "00";
            // A version is required because it is stamped onto every imported row.
            if (string.IsNullOrEmpty(vplanEdit))
            {
                MessageBoxHelper.MessageBoxWarning( "11612");
                return result;
            }
            DataTable dt = new DataTable();
            BindingList<ImportNoPlan> tabBindingList = new BindingList<ImportNoPlan>();
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                // If the user cancels the file dialog, the method returns false and leaves the
                // grid unchanged.
                if (excelLoader.OpenExcel())
                {
                    using (ExcelOleDbHelper oleDbHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        //load first sheet
                        dt = oleDbHelper.GetSheetByIndex(0);
                        int columnCount = dt.Columns.Count;
                        // Only the column count is checked here; cell contents are checked after
                        // the rows are mapped.
                        result = this.CheckExcelTable(dt);
                        if (!result)
                        {
                            this.isExport = false;
                            // Replaces the grid with an empty list so no rows from an earlier
                            // query stay visible beside the warning.
                            dgvMaintain.SetDataSource<ImportNoPlan>("ImportNoPlan", new BindingList<ImportNoPlan>());
                            dgvMaintain.Columns["FlagSelect"].Visible = false;
                            MessageBoxHelper.MessageBoxWarning("20017");
                            return result;
                        }
                    }
                }
                else
                {
                    this.isExport = false;
                    return result;
                }

                // Maps columns by position: 0 plan number, 1 product code, 2 quantity, 3
                // can-produce year-month, and 4 an optional reason.
                foreach (DataRow row in dt.Rows)
                {
                    ImportNoPlan tmpData = new ImportNoPlan();

                    // Every imported row starts with VType "0" and an empty error, which
                    // CheckExcelData then appends to.
                    tmpData.VType = "0";
                    tmpData.VErr = "";

                    tmpData.VPlanNo = row[0].ToString();
                    tmpData.VProductCode = row[1].ToString();

                    decimal nQty = 0;
                    // A non-numeric quantity is kept as 0 and marked in VErr. CheckExcelData later
                    // finds this exact text and treats the row as invalid.
                    if (!decimal.TryParse(row[2].ToString(), out nQty))
                    {
                        tmpData.VErr = "【不排产数量】不是数字格式!";
                    }
                    tmpData.NQty = nQty;
                    tmpData.VCanproYM = row[3].ToString();
                    // A four-column sheet is allowed, so the reason column is read only when a
                    // fifth column exists.
                    tmpData.VReason = dt.Columns.Count > 4 ? row[4].ToString() : string.Empty;
                    tmpData.VPlanEdit = vplanEdit;
                    tmpData.VPlanYM = vplanYm;
                    // Company, operator and timestamp come from the session and the system clock,
                    // never from the sheet.
                    tmpData.NCompanyId = this.loginKey.CompanyId;
                    tmpData.NOperate = this.loginKey.OperatorId;
                    tmpData.DOperate = GlobalClass.GetSysDate();
                    tmpData.VFinishState = "00";
                    tabBindingList.Add(tmpData);
                }
                // The return value is ignored here; errors only show up in each row's VErr text.
                // BeforeSave repeats the check and blocks saving.
                CheckExcelData(tabBindingList);
                dgvMaintain.SetDataSource<ImportNoPlan>("DO_ImportNoPlan", tabBindingList);
                dgvMaintain.Columns["FlagSelect"].Visible = false;
                //显示整体页面的数据，并设置控件编辑状态
                if (tabBindingList != null && tabBindingList.Count > 0)
                {
                    //从Excel导入时，不检查新增项修改项
                    this.IsSaveNotChangedGrid = true;
                    // Filter fields become editable only when rows were imported, so the version
                    // and year-month can be corrected before saving.
                    txtVPlanEdit.EditMode = ControlEditMode.AnyEdit;
                    dtVPlanYM.EditMode = ControlEditMode.AnyEdit;
                    cobVFinishState.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.IsSaveNotChangedGrid = false;
                    txtVPlanEdit.EditMode = ControlEditMode.NoEdit;
                    dtVPlanYM.EditMode = ControlEditMode.NoEdit;
                    cobVFinishState.EditMode = ControlEditMode.NoEdit;
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading the file clears isExport and reports the exception, so
                // a failed import never blocks execute.
                this.isExport = false;
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }
        #endregion

        #region 校验Excel表格
        /// <summary>
        /// 校验Excel表格
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        private bool CheckExcelTable(DataTable excelTable)
        {
            int columnCount = excelTable.Columns.Count;
            // Accepts exactly four or five columns; a sixth column, or only three, rejects the
            // whole sheet.
            if (columnCount >= 4 && columnCount <= 5)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region 校验Excel数据
        /// <summary>
        /// 检查Excel数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        private bool CheckExcelData(BindingList<ImportNoPlan> list)
        {
            // Checks each row and appends messages to its VErr. It returns false if any row has a
            // bad quantity, a malformed can-produce year-month, or fails a date comparison.
            bool result = true;
            bool formatResult = true;
            foreach (ImportNoPlan line in list)
            {
                string strErr = string.Empty;
                bool lineFormatResult = true;
                // Matches the exact text written during import, so changing that message in one
                // place breaks the check here.
                if (line.VErr != null && line.VErr.Contains("【不排产数量】不是数字格式!"))
                {
                    result = false;
                }
                //可排产年月
                string canproYM = line.VCanproYM;
                string planYM = line.VPlanYM;
                // A blank can-produce year-month skips every date check, including the plan
                // year-month check, and appends nothing to VErr.
                if (!string.IsNullOrEmpty(canproYM))
                {
                    // It must be exactly six characters, read as four year digits followed by two
                    // month digits.
                    if (canproYM.Length != 6)
                    {
                        strErr += "【可排产年月】格式不正确！";
                        lineFormatResult = false;
                    }
                    else
                    {
                        string canproYearYearStr = canproYM.Substring(0, 4);
                        decimal canproYearYear = 0;
                        string canproYearMonthStr = canproYM.Substring(4, 2);
                        decimal canproYearMonth = 0;
                        // If the year part is not numeric the row is marked, but the month part is
                        // still parsed.
                        if (!decimal.TryParse(canproYearYearStr, out canproYearYear))
                        {
                            lineFormatResult = false;
                        }
                        if (!decimal.TryParse(canproYearMonthStr, out canproYearMonth))
                        {
                            lineFormatResult = false;
                        }
                        else
                        {
                            // Only months above 12 are rejected, so a row whose last two digits
                            // are 13 fails as a format error.
                            if (canproYearMonth > 12)
                            {
                                lineFormatResult = false;
                            }
                        }
                        if (!lineFormatResult)
                        {
                            strErr += "【可排产年月】格式不正确！";
                        }
                        else
                        {
                            // Both six-digit texts are compared as whole numbers. Because the
                            // month fills the last two digits, numeric order matches calendar
                            // order across year boundaries.
                            decimal nCanproYM = 0;
                            decimal.TryParse(canproYM, out nCanproYM);
                            decimal nPlanYM = 0;
                            // If the plan year-month text does not parse, nPlanYM stays 0, which
                            // is below any system year-month, so the row fails the plan check.
                            decimal.TryParse(planYM, out nPlanYM);
                            DateTime dSysDate = GlobalClass.GetSysDate();
                            decimal nSysDateYM = 0;
                            decimal.TryParse(dSysDate.ToString("yyyyMM"), out nSysDateYM);
                            // The value must be strictly later than the current month; the current
                            // month itself is rejected.
                            if (nCanproYM <= nSysDateYM)
                            {
                                strErr += "可排产年月必须大于系统当前年月！";
                                result = false;
                            }
                            if (nPlanYM < nSysDateYM)
                            {
                                strErr += "计划年月不能小于系统当前年月！";
                                result = false;
                            }
                        }
                    }
                    // Appends even when strErr is empty, so checked rows always gain a leading
                    // space in VErr.
                    line.VErr += " " + strErr;
                }
                if (!lineFormatResult)
                {
                    formatResult = false;
                }
            }
            // Format errors also make the overall result false, alongside the date and quantity
            // failures recorded in result.
            if (!formatResult)
            {
                result = false;
            }
            return result;
        }
        #endregion

        #region 设置字体颜色
        /// <summary>
        /// 设置字体颜色
        /// </summary>
        private void SetCellFrontColor()
        {
            // Colors each row's VERR cell by its VTYPE: "1" red, "0" blue, and anything else
            // black.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Calls ToString on the cell value with no null check, so every row needs a
                // non-null VTYPE.
                if ("1".Equals(row.Cells["VTYPE"].Value.ToString()))
                {
                    row.Cells["VERR"].Style.ForeColor = Color.Red;
                }
                else if ("0".Equals(row.Cells["VTYPE"].Value.ToString()))
                {
                    row.Cells["VERR"].Style.ForeColor = Color.Blue;
                }
                else
                {
                    row.Cells["VERR"].Style.ForeColor = Color.Black;
                }
            }
        }
        #endregion

        /// <summary>
        /// Handles the common buttons through the ToolButton enum. The result goes back to the base
        /// form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh: //查询
                    this.RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    result = DoDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    // Indexes that match no enum case land here. 91, 92 and 93 run execute,
                    // template download and import. Any other index does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        ExeImportNoPlan();
                    }
                    else if (itemIndex == 92)
                    {
                        result = this.GetExcelTable();
                    }
                    else if (itemIndex == 93)
                    {
                        result = this.DoExcelImport();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // Reads all three filters as text, so the plan year-month is sent in the control's
            // yyyyMM format.
            string vplanYm = this.dtVPlanYM.ControlValueString;
            string vplanEdit = this.txtVPlanEdit.ControlValueString;
            string finiState = this.cobVFinishState.ControlValueString;
            using (NewPreOrderSVCClient proxy = Proxy.ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    BindingList<ImportNoPlan> tabBindingList = new BindingList<ImportNoPlan>();
                    // Replaces the grid contents with the server list, which discards any unsaved
                    // imported rows.
                    tabBindingList = proxy.GetImportNoPlanList(vplanYm, vplanEdit, finiState, this.loginKey);
                    dgvMaintain.SetDataSource<ImportNoPlan>("DO_ImportNoPlan", tabBindingList);
                    dgvMaintain.Columns["FlagSelect"].Visible = false;
                    //显示整体页面的数据，并设置控件编辑状态
                    this.IsSaveNotChangedGrid = false;
                    // After a query the filters are locked again; only a successful import unlocks
                    // them.
                    txtVPlanEdit.EditMode = ControlEditMode.NoEdit;
                    dtVPlanYM.EditMode = ControlEditMode.NoEdit;
                    cobVFinishState.EditMode = ControlEditMode.NoEdit;
                    // The grid now matches the server, so execute is allowed again.
                    isExport = false;
                    dgvMaintain.ChangeToCalendarCell("doperate", true);
                    dgvMaintain.AddTotalSumRow("NQty");
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its earlier data and the edit modes stay as they
                    // were.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the channel inside the using block before it is disposed.
                    proxy.Close();
                }
            }
        }

        #region 特殊保存方法
        /// <summary>
        /// 特殊保存前判断
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            bool result = true;
            // Validates the whole grid, not just changed rows, using the same checks as import.
            BindingList<ImportNoPlan> tabBindingList = dgvMaintain.GetAllRows2<ImportNoPlan>();
            if (tabBindingList == null || tabBindingList.Count == 0)
            {
                // An empty grid cancels the save without a message.
                return false;
            }
            result = CheckExcelData(tabBindingList);
            if (!result)
            {
                // One warning covers all rows; the details for each row are in VErr.
                MessageBoxHelper.MessageBoxWarning( "11318");
            }
            return result;
        }
        #endregion
        #region 单据修改

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = false;
            // Works on the current row only, with no multi-row delete.
            if (dgvMaintain.CurrentRow == null)
            {
                return result;
            }
            // Builds the record from the current grid row to send to the service.
            var tabBindingList = GetSingleDCFromGrid<ImportNoPlan>(dgvMaintain,  dgvMaintain.CurrentRow.Index);
            // Only rows still in state "00" may be deleted; any later state is refused with a
            // warning.
            if (tabBindingList.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning( "11626");
                return result;
            }
            using (NewPreOrderSVCClient proxy = Proxy.ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    result = proxy.DeleteImportNoPlan(tabBindingList, this.loginKey);
                    if (result)
                    {
                        // Re-queries after a successful delete, which also refreshes the edit
                        // modes and the total row.
                        this.RetrieveData();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            string vplanYm = this.dtVPlanYM.ControlValueString;
            string vplanEdit = this.txtVPlanEdit.ControlValueString;
            // A missing version stops the save with a warning, although the method still returns
            // true.
            if (string.IsNullOrEmpty(vplanEdit))
            {
                MessageBoxHelper.MessageBoxWarning( "11612");
                return result;
            }
            // Sends every grid row, not only the changed ones, which allows imported rows to be
            // saved.
            BindingList<ImportNoPlan> tabBindingList = dgvMaintain.GetAllRows2<ImportNoPlan>();
            using (NewPreOrderSVCClient proxy = Proxy.ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can return an updated list into
                    // tabBindingList.
                    result = proxy.SaveImportNoPlan(ref tabBindingList, this.loginKey);
                    if (result)
                    {
                        this.RetrieveData();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // isExport is cleared only on success, so a failed save keeps execute blocked.
            if (result)
            {
                isExport = false;
            }
            return result;
        }

        /// <summary>
        /// 执行不排产车型
        /// </summary>
        /// <returns></returns>
        private bool ExeImportNoPlan()
        {
            bool result = false;
            //判断本人是否导入数据，在导入数据且查询列表中不检查
            BindingList<ImportNoPlan> tabBindingList = dgvMaintain.GetAllRows2<ImportNoPlan>();
            // With nothing in the grid, execute returns false without a message.
            if (tabBindingList == null || tabBindingList.Count == 0)
            {
                return result;
            }
            // Refuses to run over imported rows that have not been saved, because they do not yet
            // exist on the server.
            if (this.isExport)
            {
                MessageBoxHelper.MessageBoxWarning( "11615");
                return result;
            }
            BindingList<ImportNoPlan> list = new BindingList<ImportNoPlan>();
            foreach (ImportNoPlan data in tabBindingList)
            {
                // Only rows in state "00" are promoted to "10" and sent; rows in other states are
                // left out of the request.
                if (data.VFinishState == "00")
                {
                    data.VFinishState = "10";
                    list.Add(data);
                }
            }
            // If no row is in state "00", no service call is made and false is returned.
            if (list.Count > 0)
            {
                using (NewPreOrderSVCClient proxy = Proxy.ProxyInstance.GetNewPreOrderSVCClient())
                {
                    try
                    {
                        // Uses the same save service as DoSave, sending only the promoted rows.
                        result = proxy.SaveImportNoPlan(ref list, this.loginKey);
                        if (result)
                        {
                            this.RetrieveData();
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return result;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base form
            // release its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the three filter controls and places them in gpbRetrieve ahead of the inherited
        /// search button. The date control's custom yyyyMM format sets the text RetrieveData,
        /// DoExcelImport and DoSave read as the plan year-month.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVPlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPlanEdit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.Add(this.txtVPlanEdit);
            this.gpbRetrieve.Controls.Add(this.dtVPlanYM);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVPlanEdit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(538, 21);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // dtVPlanYM
            // 
            this.dtVPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVPlanYM.ControlDataCol = "";
            this.dtVPlanYM.ControlLabel = "计划年月";
            this.dtVPlanYM.CustomFormat = "yyyyMM";
            this.dtVPlanYM.DisplayOnly = false;
            this.dtVPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVPlanYM.ErroCode = 0;
            this.dtVPlanYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVPlanYM.LabelWidth = 80;
            this.dtVPlanYM.LanguageColumn = "VPlanYM";
            this.dtVPlanYM.LanguageTable = "ImportNoPlan";
            this.dtVPlanYM.Location = new System.Drawing.Point(4, 21);
            this.dtVPlanYM.MaxLength = 184;
            this.dtVPlanYM.MustFill = false;
            this.dtVPlanYM.Name = "dtVPlanYM";
            this.dtVPlanYM.ShowUpDown = true;
            this.dtVPlanYM.Size = new System.Drawing.Size(184, 27);
            this.dtVPlanYM.TabIndex = 1;
            this.dtVPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPlanEdit
            // 
            this.txtVPlanEdit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanEdit.ControlDataCol = "";
            this.txtVPlanEdit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlanEdit.ControlLabel = "版本号";
            this.txtVPlanEdit.DisplayOnly = false;
            this.txtVPlanEdit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlanEdit.ErroCode = 0;
            this.txtVPlanEdit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanEdit.LabelWidth = 60;
            this.txtVPlanEdit.LanguageColumn = "VPlanEdit";
            this.txtVPlanEdit.LanguageTable = "ImportNoPlan";
            this.txtVPlanEdit.Location = new System.Drawing.Point(194, 21);
            this.txtVPlanEdit.MaxLength = 32767;
            this.txtVPlanEdit.MustFill = false;
            this.txtVPlanEdit.Name = "txtVPlanEdit";
            this.txtVPlanEdit.PassWordChar = '\0';
            this.txtVPlanEdit.Size = new System.Drawing.Size(164, 27);
            this.txtVPlanEdit.TabIndex = 2;
            this.txtVPlanEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanEdit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanEdit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanEdit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 50;
            this.cobVFinishState.LanguageColumn = "VFinishStateDesc";
            this.cobVFinishState.LanguageTable = "ImportNoPlan";
            this.cobVFinishState.Location = new System.Drawing.Point(364, 21);
            this.cobVFinishState.MaxLength = 168;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(168, 27);
            this.cobVFinishState.TabIndex = 3;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0213_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0213_CP_JF";
            this.Text = "UI_SAL_PLAN_0213_CP_JF";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
