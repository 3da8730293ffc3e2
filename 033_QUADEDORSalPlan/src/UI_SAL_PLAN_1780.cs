/*
 * Shows, for one chosen month and optional dealer, each dealer's daily figures, and loads those
 * figures from an Excel sheet. Each day has three values, one per sales type 1 to 3. MyInit loads
 * the login keys, sets the month and loads the second-row labels. ToolStripItemClick then sends
 * each click to DoQuery or DoImport. Both methods first set nDay, the number of days in the chosen
 * month. CheckTable and GetMultiHeaders read nDay and never set it, so they must run after DoQuery
 * or DoImport has set it. After a successful import, DoQuery runs again so the grid shows the new
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExcelTaskInSVCProxy;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售任务统计
    /// </summary>
    public partial class UI_SAL_PLAN_1780 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 全局接口调用变量、变量
        /// <summary>
        /// Login key of the common type. Its LanguageCode feeds the dealer lookup and the query
        /// parameters, CompanyId and OperatorId fill each imported row, and the whole key goes to
        /// the import service.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Days in the month picked in dtpYM, from 28 to 31. It decides how many day columns are
        /// summed, given headers, checked in the template and read from each sheet row.
        /// </summary>
        private int nDay;
        /// <summary>
        /// Second login key, of the query-template proxy's own LoginKey type, because
        /// GetQueryResultsByQueryID takes that type rather than the common one.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey1;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_1780()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses qsDealer and dtpYM, which are
            // only created there.
            MyInit();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 本页面数据初始化
        /// </summary>
        private void MyInit()
        {
            // The form keeps two login keys of different proxy types. loginKey is for lookups and
            // the import service, and loginKey1 is only for the query proxy.
            loginKey = GetLoginKey<LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dgvMaintain.RegisterCellPaintingEvent();

            //初始化查询条件：经销商
            this.qsDealer.BindingSource("25333", new string[] { loginKey.LanguageCode }, "NDealerId",
                "VDealerName", "VDealerCode");

            //默认年月是当月
            this.dtpYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);

            // 获取第二张Excel导入格式的报表标签信息(单行)
            vouSecond = LabelText.GetOneReportLabel<ExcelImportInfoTwo>("UI_SAL_PLAN_1780");
        }
        #endregion

        #region GetButtons 重写设置按钮方法
        /// <summary>
        /// 设置自定义按钮控制内容显示.
        /// </summary>
        protected override void GetButtons()
        {
            //查询按钮
            CommonButtons = new ToolButton[] { ToolButton.Refresh };
            //导入
            SelfDefineButtons = new string[][]{
																	   new string[] { "Query" },
                                                                       new string[] { "Import"}           
           };
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询条件
        /// </summary>
        private void CreateParameter()
        {
            // The backslash escapes the slash, so the result always has a literal '/' whatever the
            // culture's date separator is. March 2024 gives "2024/03".
            paras[0] = this.dtpYM.ControlValueDateTime.ToString("yyyy\\/MM");
            // With no dealer chosen, the dealer parameter is "0" instead of an empty string.
            if (string.IsNullOrEmpty(qsDealer.ControlValueString))
            {
                paras[1] = "0";
            }
            else
            {
                paras[1] = qsDealer.ControlValueString;
            }

            // Company and language come from the login key, not from the screen, so every query is
            // limited to the logged-in company.
            paras[2] = loginKey.CompanyId.ToString();
            paras[3] = loginKey.LanguageCode;
        }
        /// <summary>
        /// Shared parameter array, reused and overwritten in place by each CreateParameter call.
        /// Index 0 is the month, 1 the dealer, 2 the company and 3 the language. It is passed to
        /// the query in that order.
        /// </summary>
        private string[] paras = new string[4];

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bReturn = true;

            // Computed before anything else, because the sum list below and GetMultiHeaders both
            // depend on it. February 2023 gives 28 and February 2024 gives 29.
            nDay = DateTime.DaysInMonth(this.dtpYM.ControlValueDateTime.Year, this.dtpYM.ControlValueDateTime.Month);

            // Fetched outside the try, so the finally block can dispose it even when the query
            // throws.
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient(); //代理
            DataSet dsQuery;

            try
            {
                dsQuery = new DataSet();
                //取得查询条件
                CreateParameter();

                //查询数据
                dsQuery = proxy.GetQueryResultsByQueryID(20797342m, paras, loginKey1);  //传递的参数 paras包含了查询语句的参数

                // A null DataSet counts as failure, with no message shown, and the grid keeps its
                // old data.
                if (dsQuery == null)
                {
                    bReturn = false;
                }
                else
                {
                    #region 汇总
                    // Footer sums: one for the total column and one for each day's three columns.
                    // Each name is NSALTASK plus a two-digit day plus the type digit, so day 5,
                    // type 2 is NSALTASK052. Days 1 to 28 are always added.
                    List<CellExpCompute> dgvExp = new List<CellExpCompute>();
                    dgvExp.Add(new CellExpCommon("NTASKSUM", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK011", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK012", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK013", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK021", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK022", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK023", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK031", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK032", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK033", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK041", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK042", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK043", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK051", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK052", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK053", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK061", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK062", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK063", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK071", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK072", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK073", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK081", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK082", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK083", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK091", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK092", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK093", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK101", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK102", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK103", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK111", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK112", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK113", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK121", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK122", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK123", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK131", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK132", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK133", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK141", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK142", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK143", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK151", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK152", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK153", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK161", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK162", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK163", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK171", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK172", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK173", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK181", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK182", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK183", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK191", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK192", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK193", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK201", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK202", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK203", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK211", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK212", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK213", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK221", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK222", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK223", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK231", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK232", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK233", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK241", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK242", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK243", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK251", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK252", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK253", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK261", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK262", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK263", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK271", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK272", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK273", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK281", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK282", CellExpCommon.eExpression.Sum));
                    dgvExp.Add(new CellExpCommon("NSALTASK283", CellExpCommon.eExpression.Sum));
                    // The last days are added only if the month has them. A 28-day month gets 1 +
                    // 28×3 = 85 sum entries, and a 31-day month gets 1 + 31×3 = 94.
                    if (nDay >= 29)
                    {
                        dgvExp.Add(new CellExpCommon("NSALTASK291", CellExpCommon.eExpression.Sum));
                        dgvExp.Add(new CellExpCommon("NSALTASK292", CellExpCommon.eExpression.Sum));
                        dgvExp.Add(new CellExpCommon("NSALTASK293", CellExpCommon.eExpression.Sum));
                    }
                    if (nDay >= 30)
                    {
                        dgvExp.Add(new CellExpCommon("NSALTASK301", CellExpCommon.eExpression.Sum));
                        dgvExp.Add(new CellExpCommon("NSALTASK302", CellExpCommon.eExpression.Sum));
                        dgvExp.Add(new CellExpCommon("NSALTASK303", CellExpCommon.eExpression.Sum));
                    }
                    if (nDay >= 31)
                    {
                        dgvExp.Add(new CellExpCommon("NSALTASK311", CellExpCommon.eExpression.Sum));
                        dgvExp.Add(new CellExpCommon("NSALTASK312", CellExpCommon.eExpression.Sum));
                        dgvExp.Add(new CellExpCommon("NSALTASK313", CellExpCommon.eExpression.Sum));
                    }
                    #endregion

                    // Only the first table of the result is shown. The sum list is built to match
                    // the columns that month actually has.
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_1780_01", dsQuery.Tables[0], dgvExp);


                    // Headers are set after the data source, and GetMultiHeaders uses the nDay
                    // computed at the start of this method.
                    dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                    bReturn = true;
                }

            }
            catch (Exception ex)
            {
                // Any failure in building the parameters, running the query or filling the grid is
                // shown to the user, and the method returns false.
                MessageBoxHelper.MessageBoxError(this, ex);
                bReturn = false;
            }
            finally
            {
                // Runs on every path, including after an exception, so the proxy is always
                // released.
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }
            return bReturn;
        }
        #endregion

        #region 导入数据
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <returns></returns>
        private bool DoImport()
        {
            bool bReturn = true;
            // Set before CheckTable, which checks only this many days of template columns.
            nDay = DateTime.DaysInMonth(this.dtpYM.ControlValueDateTime.Year, this.dtpYM.ControlValueDateTime.Month);

            DataTable dtImport = new DataTable();
            BindingList<ExcelTaskIn> list = new BindingList<ExcelTaskIn>();
            decimal dblCount;
            // Exclusive upper limit for each imported value. A valid value is at least 0 and below
            // 10,000,000, so 9999999.99 passes and 10000000 fails.
            decimal maxLenth = 10000000;
            ExcelLoader ExcelLoader = new ExcelLoader();

            #region 导入数据
            // If OpenExcel returns false, the method returns false and shows no message of its
            // own.
            if (ExcelLoader.OpenExcel())
            {
                try
                {
                    // The using block also closes the workbook when the template check returns
                    // early from inside it.
                    using (ExcelOleDbHelper xls = ExcelLoader.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read. Its row 0 is the header row that
                        // CheckTable compares.
                        dtImport = xls.GetSheetByIndex(0);

                        // A sheet that does not match the template stops the import with warning
                        // 20017 before any row is read.
                        bReturn = CheckTable(dtImport);
                        if (!bReturn)
                        {
                            MessageBoxHelper.MessageBoxWarning("20017");
                            return bReturn;
                        }

                        // Starts at 1 to skip the header row at index 0.
                        for (int i = 1; i < dtImport.Rows.Count; i++)
                        {
                            // A blank dealer code in column 1 ends the scan, so data rows after
                            // the first blank dealer row are ignored.
                            if (string.IsNullOrEmpty(dtImport.Rows[i][1].ToString()))
                            {
                                break;
                            }
                            // Single quotes are doubled so a dealer code with a quote still makes
                            // a valid filter. The filter searches the whole table, including row
                            // 0, so a dealer code that appears twice fails with warning 20044 and
                            // stops the import.
                            DataRow[] drTemp = dtImport.Select(dtImport.Columns[1].ColumnName + " = '" + dtImport.Rows[i][1].ToString().Replace("'", "''") + "'");
                            if (drTemp.Length != 1)
                            {
                                MessageBoxHelper.MessageBoxWarning("20044", new string[] { dtImport.Rows[i][1].ToString() });
                                bReturn = false;
                                break;
                            }

                            // Only the chosen month's days are read. In a 30-day month, the
                            // template's day-31 columns are never looked at.
                            for (int j = 1; j <= nDay; j++)
                            {
                                for (int jj = 1; jj <= 3; jj++)
                                {
                                    // k is the 1-based column number, and k - 1 is its index. Day
                                    // 1, type 1 gives k = 3, index 2. Day 31, type 3 gives k = 95,
                                    // index 94, the last of the template's 95 columns.
                                    int k = (j - 1) * 3 + jj + 2;
                                    // Empty cells are skipped, so a blank value for a day and type
                                    // creates no import row. It is not treated as zero.
                                    if (!string.IsNullOrEmpty(dtImport.Rows[i][k - 1].ToString()))
                                    {
                                        // The warning gets the table row index i and the 1-based
                                        // column number k, which shows the user where the bad cell
                                        // is.
                                        if (!decimal.TryParse(dtImport.Rows[i][k - 1].ToString(), out dblCount))
                                        {
                                            MessageBoxHelper.MessageBoxWarning("11103", new string[] { i.ToString(), k.ToString() });
                                            bReturn = false;
                                            break;
                                        }
                                        else if (dblCount < 0 || dblCount >= maxLenth)
                                        {
                                            // Negative values, and values at or above maxLenth,
                                            // are rejected with warning 11104.
                                            MessageBoxHelper.MessageBoxWarning("11104", new string[] { i.ToString(), k.ToString() });
                                            bReturn = false;
                                            break;
                                        }
                                        else
                                        {
                                            ExcelTaskIn imp = new ExcelTaskIn();
                                            imp.Noperatorid = loginKey.OperatorId;
                                            imp.Ncompanyid = loginKey.CompanyId;
                                            imp.Doperatordate = GlobalClass.GetSysDate();
                                            // Zero-pads the day so the date is always
                                            // "yyyy/MM/dd". Day 5 of March 2024 becomes
                                            // "2024/03/05".
                                            if (j < 10)
                                            {
                                                imp.VYearMonthDay = this.dtpYM.ControlValueDateTime.ToString("yyyy\\/MM") + "/0" + j.ToString();
                                            }
                                            else
                                            {
                                                imp.VYearMonthDay = this.dtpYM.ControlValueDateTime.ToString("yyyy\\/MM") + "/" + j.ToString();
                                            }
                                            imp.VDealer = dtImport.Rows[i][1].ToString();
                                            // The sales type is the position of the value within
                                            // the day's group of three, stored as "1", "2" or "3".
                                            imp.Vsaltype = jj.ToString();
                                            imp.Nsaltask = dblCount;
                                            list.Add(imp);
                                        }
                                    }
                                }
                                // A break in the inner loop only leaves the type loop. These
                                // checks carry a failure out through the day loop and the row
                                // loop.
                                if (!bReturn)
                                {
                                    break;
                                }
                            }
                            if (!bReturn)
                            {
                                break;
                            }
                        }
                        // Nothing is sent unless every scanned cell was valid. The import is all
                        // or nothing per sheet.
                        if (bReturn)
                        {
                            using (ExcelTaskInSVCClient clientProxy = ProxyInstance.GetExcelTaskInSVCClient())
                            {
                                // If no non-empty cell was found, the service is not called, no
                                // message is shown and the method still returns true.
                                if (list.Count > 0)
                                {
                                    // The success message and the refresh run only when
                                    // ImportExcelTask succeeds. The method's result reflects
                                    // the service's reply.
                                    bReturn = clientProxy.ImportExcelTask(list, loginKey);
                                    if (bReturn)
                                    {
                                        MessageBoxHelper.MessageBoxOK("103042");
                                        // The refresh's own result is ignored, so the method's
                                        // result depends only on the import.
                                        DoQuery();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    bReturn = false;
                }
            }
            else
            {
                bReturn = false;
            }
            #endregion
            return bReturn;
        }

        /// <summary>
        /// 检查导入的Excel是否符合模板
        /// </summary>
        /// <param name="excelTable">导入的Excel格式</param>
        /// <returns></returns>
        private bool CheckTable(DataTable excelTable)
        {
            // The template always has 2 leading columns plus 31 days × 3 types = 95 columns,
            // whatever month is chosen.
            if (excelTable.Columns.Count != 95)
            {
                return false;
            }
            // Only the chosen month's days are checked. In each day's group, row 0 must hold the
            // three type labels from vouSecond, in order, as exact strings.
            for (int i = 1; i <= nDay; i++)
            {
                if (excelTable.Rows[0][(i - 1) * 3 + 2].ToString() != this.vouSecond.Nsaltask011)
                {
                    return false;
                }
                if (excelTable.Rows[0][(i - 1) * 3 + 3].ToString() != this.vouSecond.Nsaltask012)
                {
                    return false;
                }
                if (excelTable.Rows[0][(i - 1) * 3 + 4].ToString() != this.vouSecond.Nsaltask013)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 页面按钮事件

        /// <summary>
        /// 页面功能按钮事件响应方法.
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Index 91 runs the query and 92 the import. Any other index returns true and does
            // nothing here.
            if (itemIndex == 91)
            {
                bResult = DoQuery();
            }
            else if (itemIndex == 92)
            {
                bResult = DoImport();
            }
            return bResult;
        }
        #endregion

        /// <summary>
        /// 根据需要的标题，组合成一个多表头信息
        /// </summary>
        /// <returns></returns>
        private List<HeadCell>[] GetMultiHeaders()
        {
            // Two header rows for the grid. Index 0 is the upper row and index 1 the lower row.
            // Each column gets one cell in each row.
            List<HeadCell>[] lstHeadCellResult = new List<HeadCell>[2];
            for (int i = 0; i < lstHeadCellResult.Length; ++i)
            {
                lstHeadCellResult[i] = new List<HeadCell>();
            }

            // 多列固定源
            List<HeadCell> lstHeadCell1 = lstHeadCellResult[0];
            // 多列固定源
            List<HeadCell> lstHeadCell2 = lstHeadCellResult[1];

            // 获取第一张Excel导入格式的报表标签信息(单行)
            ExcelImportInfoOne labelFirst = LabelText.GetOneReportLabel<ExcelImportInfoOne>("ExcelImportInfoOne");
            // 获取第二张Excel导入格式的报表标签信息(单行)
            this.vouSecond = LabelText.GetOneReportLabel<ExcelImportInfoTwo>("UI_SAL_PLAN_1780");

            // The upper row uses labels from ExcelImportInfoOne and the lower row uses vouSecond.
            // vouSecond was just reloaded, so CheckTable later compares against these same labels.
            lstHeadCell1.Add(new HeadCell(labelFirst.Vdealer, "vdealer"));
            lstHeadCell1.Add(new HeadCell(labelFirst.Vdealershortname, "vdealershortname"));
            lstHeadCell1.Add(new HeadCell(labelFirst.NTASKSUM, "NTASKSUM"));

            lstHeadCell2.Add(new HeadCell(vouSecond.Vdealer, "vdealer"));
            lstHeadCell2.Add(new HeadCell(vouSecond.Vdealershortname, "vdealershortname"));
            lstHeadCell2.Add(new HeadCell(vouSecond.NTASKSUM, "NTASKSUM"));

            // Builds the two-digit day part of the column name, so day 7 gives "07" and the
            // columns nsaltask071 to nsaltask073.
            for (int i = 1; i <= nDay; i++)
            {
                string j;
                if (i < 10)
                {
                    j = "0" + i.ToString();
                }
                else
                {
                    j = i.ToString();
                }
                // All three cells of a day get the same upper text, such as "7" followed by the
                // VDay label. The type labels are in the lower row.
                lstHeadCell1.Add(new HeadCell(i.ToString() + labelFirst.VDay, "nsaltask" + j + "1"));
                lstHeadCell1.Add(new HeadCell(i.ToString() + labelFirst.VDay, "nsaltask" + j + "2"));
                lstHeadCell1.Add(new HeadCell(i.ToString() + labelFirst.VDay, "nsaltask" + j + "3"));

                // The lower row repeats the same three type labels for every day. These are also
                // the labels CheckTable expects in each day's group.
                lstHeadCell2.Add(new HeadCell(vouSecond.Nsaltask011, "nsaltask" + j + "1"));
                lstHeadCell2.Add(new HeadCell(vouSecond.Nsaltask012, "nsaltask" + j + "2"));
                lstHeadCell2.Add(new HeadCell(vouSecond.Nsaltask013, "nsaltask" + j + "3"));
            }

            return lstHeadCellResult;
        }

        /// <summary>
        /// 表示在执行Excel导入并显示到界面上时，需要显示的列的对应信息(此类必须加[Serializable]，用于报表标签)
        /// </summary>
        [Serializable]
        public class ExcelImportInfoOne
        {
            /// <summary>
            /// Label holder for the upper header row, filled by LabelText.GetOneReportLabel. This
            /// form reads only VDay, Vdealer, Vdealershortname and NTASKSUM.
            /// </summary>
            private string vDay;

            public string VDay
            {
                get { return vDay; }
                set { vDay = value; }
            }
            private string vdealer;

            public string Vdealer
            {
                get { return vdealer; }
                set { vdealer = value; }
            }
            private string vdealershortname;

            public string Vdealershortname
            {
                get { return vdealershortname; }
                set { vdealershortname = value; }
            }
            private string vPdtSeries;

            public string VPdtSeries
            {
                get { return vPdtSeries; }
                set { vPdtSeries = value; }
            }
            private string vPdtSeriesText;

            public string VPdtSeriesText
            {
                get { return vPdtSeriesText; }
                set { vPdtSeriesText = value; }
            }
            private string vBrand;

            public string VBrand
            {
                get { return vBrand; }
                set { vBrand = value; }
            }
            private string vBrandText;

            public string VBrandText
            {
                get { return vBrandText; }
                set { vBrandText = value; }
            }
            private string nTASKSUM;

            public string NTASKSUM
            {
                get { return nTASKSUM; }
                set { nTASKSUM = value; }
            }
        }

        /// <summary>
        /// 表示在执行Excel导入并显示到界面上时，需要显示的列的对应信息(此类必须加[Serializable]，用于报表标签)
        /// </summary>
        [Serializable]
        public class ExcelImportInfoTwo
        {
            /// <summary>
            /// Label holder for the lower header row, filled by LabelText.GetOneReportLabel. This
            /// form reads only Vdealer, Vdealershortname, NTASKSUM and Nsaltask011 to Nsaltask013.
            /// The last three are the per-day type labels used in the grid and in the import
            /// template check.
            /// </summary>
            private string vPdtSeries;

            public string VPdtSeries
            {
                get { return vPdtSeries; }
                set { vPdtSeries = value; }
            }
            private string vPdtSeriesText;

            public string VPdtSeriesText
            {
                get { return vPdtSeriesText; }
                set { vPdtSeriesText = value; }
            }
            private string vdealer;

            public string Vdealer
            {
                get { return vdealer; }
                set { vdealer = value; }
            }
            private string vdealershortname;

            public string Vdealershortname
            {
                get { return vdealershortname; }
                set { vdealershortname = value; }
            }
            private string nsaltask011;

            public string Nsaltask011
            {
                get { return nsaltask011; }
                set { nsaltask011 = value; }
            }
            private string nsaltask012;

            public string Nsaltask012
            {
                get { return nsaltask012; }
                set { nsaltask012 = value; }
            }
            private string nsaltask013;

            public string Nsaltask013
            {
                get { return nsaltask013; }
                set { nsaltask013 = value; }
            }
            private string nsaltask014;

            public string Nsaltask014
            {
                get { return nsaltask014; }
                set { nsaltask014 = value; }
            }
            private string vBrand;

            public string VBrand
            {
                get { return vBrand; }
                set { vBrand = value; }
            }
            private string vBrandText;

            public string VBrandText
            {
                get { return vBrandText; }
                set { vBrandText = value; }
            }
            private string nTASKSUM;

            public string NTASKSUM
            {
                get { return nTASKSUM; }
                set { nTASKSUM = value; }
            }
        }

        /// <summary>
        /// Loaded in MyInit and reloaded by every GetMultiHeaders call. CheckTable reads it, so a
        /// template check always uses the labels from the most recent load.
        /// </summary>
        ExcelImportInfoTwo vouSecond;
    }
}
