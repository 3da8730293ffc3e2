/*
 * Lets the user query and import monthly task amounts per brand and series, with four values per
 * day of the chosen month. MyInit loads the login keys, binds the dealer picker, defaults the
 * month and loads the import header labels. The Query toolbar item calls DoQuery, which sets nDay,
 * fills paras through CreateParameter and shows the query-template result with two header rows
 * from GetMultiHeaders. The In item calls DoImport, which sets nDay before CheckTable checks the
 * sheet header. It then turns each non-empty numeric cell into one record, submits all records in
 * one service call and re-queries on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExcelTaskInSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售任务导入
    /// </summary>
    public partial class UI_SAL_PLAN_1781 : DGMF
    {
        /// <summary>
        /// Key passed to the Excel import service; it also supplies CompanyId, LanguageCode and
        /// OperatorId for query parameters and imported records.
        /// </summary>
        private QUADEDOR.Proxy.ExcelTaskInSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Key of the same name but from the query-template proxy namespace; it is passed only to
        /// GetQueryResultsByQueryID.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey1;

        public UI_SAL_PLAN_1781()
        {
            InitializeComponent();
            MyInit();
        }

        #region 事件 方法

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Both keys are set here, before any toolbar action can use them.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ExcelTaskInSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            dgvMaintain.RegisterCellPaintingEvent();

            //单位
            qsDealer.BindingSource("26233", new string[] { QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), loginKey.LanguageCode }, "NPdtSeries", "VPdtSeriesText", "VPdtSeries");
            // Defaults the month picker to the first day of the current system month; only year
            // and month are read later.
            dtpYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);

            // Loaded here so CheckTable can compare header labels even if the user imports before
            // running any query.
            vouSecond = LabelText.GetOneReportLabel<UI_SAL_PLAN_1780.ExcelImportInfoTwo>("UI_SAL_PLAN_1780");
        }

        /// <summary>
        /// Header labels for the import layout: the four per-day type captions Nsaltask011 to
        /// Nsaltask014 and the brand and series captions.
        /// </summary>
        private UI_SAL_PLAN_1780.ExcelImportInfoTwo vouSecond;

        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            // Only Submit is offered as a common button; querying and importing come from the two
            // self-defined buttons below.
            CommonButtons = new ToolButton[] { ToolButton.Submit };

            //增加自定义按钮
            SelfDefineButtons = new string[][] { 
             new string[] {"Query" }
             , new string[] {"In" }
            };
        }

        #endregion

        #region 自定义工具条

        /// <summary>
        /// 自定义Toolbar事件1
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes other than 91 and 92 fall through and report true.
            bool blnReturn = true;

            if (itemIndex == 91)        // 查询
            {
                blnReturn = DoQuery();
            }
            if (itemIndex == 92)    // 导入
            {
                blnReturn = DoImport();
            }
           
            return blnReturn;
        }

        #endregion

        /// <summary>
        /// Filled in place by CreateParameter just before each query, in the order month, dealer,
        /// company, language.
        /// </summary>
        private string[] paras = new string[4]; // 查询参数
        /// <summary>
        /// Days in the selected month (28 to 31); it sets how many four-column day groups the
        /// header check, import loop and grid headers handle.
        /// </summary>
        private int nDay;  // 查询月份的天数

        private void CreateParameter()
        {
            // The escaped slash keeps a literal "/" whatever the culture's date separator, giving
            // year/month text such as "yyyy/MM".
            paras[0] = dtpYM.ControlValueDateTime.ToString("yyyy\\/MM");  
            if (string.IsNullOrEmpty(qsDealer.ControlValueString))
            {
                // An empty dealer selection is sent as "0" rather than an empty string.
                paras[1] = "0";
            }
            else
            {
                paras[1] = qsDealer.ControlValueString;
            }   
            paras[2] = loginKey.CompanyId.ToString();
            paras[3] = loginKey.LanguageCode;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blnReturn = true;

            // Must be computed before GetMultiHeaders runs, since it decides how many day columns
            // get headers.
            nDay = DateTime.DaysInMonth(dtpYM.ControlValueDateTime.Year,dtpYM.ControlValueDateTime.Month);

            using (var service = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet dsResult = new DataSet();
                try
                {
                    CreateParameter();
                    dsResult = service.GetQueryResultsByQueryID(new decimal(20879842), paras, loginKey1); //vYM,VPdtSeries,NCompanyID,vLanguage

                    // A null result leaves the grid unchanged and reports failure without a
                    // message.
                    if (dsResult == null)
                    {
                        blnReturn = false;
                    }
                    else
                    {
                        // Only the first table of the returned DataSet is shown.
                        dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_1780", dsResult.Tables[0]);
                        dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                        blnReturn = true;
                    }
                }
                catch (Exception ex)
                {
                    // Any service or binding error is shown to the user and turned into a false
                    // result instead of propagating.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnReturn = false;
                }
            }
            return blnReturn;
        }

        // 导入
        private bool DoImport()
        {
            bool blnReturn = true;
             // Set before CheckTable and the cell loop, both of which rely on it.
             nDay = DateTime.DaysInMonth(dtpYM.ControlValueDateTime.Year,dtpYM.ControlValueDateTime.Month);
           // 准备工作
            DataTable excelTable = new DataTable();
            BindingList<ExcelTaskInVPdtSeries> excelTaskList = new BindingList<ExcelTaskInVPdtSeries>();

            // 装载Excel
            decimal saltask;
            ExcelLoader loader = new ExcelLoader();
            // Cancelling the file dialog ends the import with false and no message.
            if (!loader.OpenExcel())  // 打开窗口
            {
                blnReturn = false;
                return blnReturn;
            }
            try
            {
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB()) // 载入Excel
                {
                    // 取得第一个工作表,并将数据存入datatable中
                    excelTable = helper.GetSheetByIndex(0);

                    // 检查模板
                    blnReturn = CheckTable(excelTable);
                    if (!blnReturn)
                    {
                        MessageBoxHelper.MessageBoxWarning("20017");
                        // Returning here still disposes the OLE DB helper through the using block.
                        return blnReturn;
                    }

                    // Row 0 holds the header labels checked by CheckTable, so data starts at row
                    // 1.
                    for (int i = 1; i < excelTable.Rows.Count; i++)
                    {
                        // The first row with an empty brand or series ends the scan; any rows
                        // below it are ignored.
                        if (string.IsNullOrEmpty(excelTable.Rows[i][1].ToString()) || string.IsNullOrEmpty(excelTable.Rows[i][2].ToString()))
                        {
                            break;
                        }

                        // Single quotes are doubled so the values can sit inside quoted literals
                        // in the Select filter expression.
                        string brandFilter = excelTable.Rows[i][1].ToString().Replace("'", "''");
                        string seriesFilter = excelTable.Rows[i][2].ToString().Replace("'", "''");
                        DataRow[] dr = excelTable.Select(excelTable.Columns[1].ColumnName + " = '" + brandFilter + "' and " + excelTable.Columns[2].ColumnName + " = '" + seriesFilter + "'");

                        // The current row itself always matches, so a count above one means the
                        // same brand and series pair appears on more than one row; the import
                        // stops at the first such pair.
                        if (dr.Length != 1)
                        {
                            MessageBoxHelper.MessageBoxWarning("11184", new string[] { excelTable.Rows[i][1].ToString(), excelTable.Rows[i][2].ToString() });
                            blnReturn = false;
                            break;
                        }
                        
                        // Only the first nDay day groups are read, so columns for days past the
                        // month's end are ignored.
                        for (int j = 1; j <= nDay; j++)
                        {
                            for (int k = 1; k <= 4; k++)
                            {
                                // One-based column number of day j, type k; for day 2, type 3 it
                                // is (2-1)*4+3+3 = 10, read from zero-based index 9. The message
                                // reports this one-based number together with the row index i.
                                int col = (j - 1) * 4 + k + 3; 
                                // Empty cells are skipped and produce no record.
                                if (!string.IsNullOrEmpty(excelTable.Rows[i][col-1].ToString()))
                                {
                                    if (!decimal.TryParse(excelTable.Rows[i][col - 1].ToString(), out saltask))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("11103", new string[] { i.ToString(), col.ToString() });
                                        blnReturn = false;
                                        // These breaks only leave the k loop; the blnReturn checks
                                        // after the j and i loops carry the stop outward.
                                        break;
                                    }
                                    // Accepted values lie in the range 0 up to, but not including,
                                    // 10,000,000.
                                    if (saltask < 0 || saltask >= 10000000)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("11104", new string[] { i.ToString(), col.ToString() });
                                        blnReturn = false;
                                        break;
                                    }

                                    ExcelTaskInVPdtSeries paramsDefServices = new ExcelTaskInVPdtSeries();

                                    paramsDefServices.Noperatorid = loginKey.OperatorId;
                                    paramsDefServices.Ncompanyid = loginKey.CompanyId;
                                    paramsDefServices.Doperatordate = GlobalClass.GetSysDate();
                                    // Pads the day to two digits, so day 5 gives the month text
                                    // followed by "/05" and day 12 gives "/12".
                                    if (j<10)
                                    {
                                        paramsDefServices.VYearMonthDay = dtpYM.ControlValueDateTime.ToString("yyyy\\/MM")+"/0"+j.ToString();
                                    }
                                    else
                                    {
                                        paramsDefServices.VYearMonthDay = dtpYM.ControlValueDateTime.ToString("yyyy\\/MM")+"/"+j.ToString();

                                    }
                                    paramsDefServices.VBrand = excelTable.Rows[i][1].ToString();
                                    paramsDefServices.VPdtSeries = excelTable.Rows[i][2].ToString();
                                    // The type is sent as text "1" to "4", matching the position k
                                    // within the day group.
                                    paramsDefServices.Vsaltype = k.ToString();
                                    paramsDefServices.Nsaltask = saltask;

                                    excelTaskList.Add(paramsDefServices);
                                }
                            }
                            
                            if (!blnReturn)
                            {
                                break;
                            }
                        }
                        if (!blnReturn)
                        {
                            break;
                        }
                        
                    }

                    // Records are submitted only if every row and cell passed; any failure means
                    // nothing is sent.
                    if (blnReturn)
                    {
                        using (var service = ProxyInstance.GetExcelTaskInSVCClient())
                        {
                            // If no cell held a value, no service call is made and the import
                            // still returns true.
                            if (excelTaskList.Count > 0)
                            {
                                blnReturn = service.ImportExcelTaskVPdtSeries(excelTaskList, loginKey);
                                if (blnReturn)
                                {
                                    MessageBoxHelper.MessageBoxOK("103042");
                                    // Refreshes the grid after a successful import; the query's
                                    // own result does not change the import result.
                                    DoQuery();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                blnReturn = false;
            }

            return blnReturn;
        }
       
        // 检查excel表头
        private bool CheckTable(DataTable excelTable)
        {
            // The largest header index checked below, (31-1)*4+6 = 126, lies within 127 columns,
            // so a month of any length can be checked against the same layout.
            if (excelTable.Columns.Count != 127)
            {
                return false;
            }

            for (int i = 1; i <= nDay; i++)
            {
                // Each day group's four header cells in row 0 must match the four type labels
                // exactly and in order; the first three columns are not checked.
                if (excelTable.Rows[0][(i - 1) * 4 + 3].ToString() != vouSecond.Nsaltask011)
                {
                    return false;
                }
                if (excelTable.Rows[0][(i - 1) * 4 + 4].ToString() != vouSecond.Nsaltask012)
                {
                    return false;
                }
                if (excelTable.Rows[0][(i - 1) * 4 + 5].ToString() != vouSecond.Nsaltask013)
                {
                    return false;
                }
                if (excelTable.Rows[0][(i - 1) * 4 + 6].ToString() != vouSecond.Nsaltask014)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 设置查询结果表头
        /// </summary>
        /// <returns></returns>
        private List<HeadCell>[] GetMultiHeaders()
        {
            // Builds two header rows over the same columns: row 0 with the query labels and row 1
            // with the import labels.
            List<HeadCell>[] multiHeaders = new List<HeadCell>[2];
            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<HeadCell>();
            }
            List<HeadCell> headerQuery = multiHeaders[0];
            List<HeadCell> headerModify = multiHeaders[1];

            // Excel数据项
            UI_SAL_PLAN_1780.ExcelImportInfoOne voExcel = LabelText.GetOneReportLabel<UI_SAL_PLAN_1780.ExcelImportInfoOne>("ExcelImportInfoOne");

            // Excel数据项 2
            vouSecond = LabelText.GetOneReportLabel<UI_SAL_PLAN_1780.ExcelImportInfoTwo>("UI_SAL_PLAN_1780");

            // 查询
            headerQuery.Add(new HeadCell(voExcel.VBrand, "VBrand"));
            headerQuery.Add(new HeadCell(voExcel.VBrandText, "VBrandText"));
            headerQuery.Add(new HeadCell(voExcel.VPdtSeries, "VPdtSeries"));
            headerQuery.Add(new HeadCell(voExcel.VPdtSeriesText, "VPdtSeriesText"));

            // Excel导入
            headerModify.Add(new HeadCell(vouSecond.VBrand, "VBrand"));
            headerModify.Add(new HeadCell(vouSecond.VBrandText, "VBrandText"));
            headerModify.Add(new HeadCell(vouSecond.VPdtSeries, "VPdtSeries"));
            headerModify.Add(new HeadCell(vouSecond.VPdtSeriesText, "VPdtSeriesText"));

            // 日期标识
            for (int i = 1; i <= nDay; i++)
            {
                // Column names use a two-digit day plus the type digit; day 7, type 3 gives
                // "nsaltask073".
                string strDay;
                if (i<10)
                {
                     strDay = "0" + i.ToString();
                }
                else
                {
                     strDay = i.ToString();
                }
               
                // All four query-row cells of a day share the caption built from the day number
                // and voExcel.VDay, while the import row tells the four types apart.
                headerQuery.Add(new HeadCell(i + voExcel.VDay, "nsaltask" + strDay + "1"));
                headerQuery.Add(new HeadCell(i + voExcel.VDay, "nsaltask" + strDay + "2"));
                headerQuery.Add(new HeadCell(i + voExcel.VDay, "nsaltask" + strDay + "3"));
                headerQuery.Add(new HeadCell(i + voExcel.VDay, "nsaltask" + strDay + "4"));

                headerModify.Add(new HeadCell(vouSecond.Nsaltask011, "nsaltask" + strDay + "1"));
                headerModify.Add(new HeadCell(vouSecond.Nsaltask012, "nsaltask" + strDay + "2"));
                headerModify.Add(new HeadCell(vouSecond.Nsaltask013, "nsaltask" + strDay + "3"));
                headerModify.Add(new HeadCell(vouSecond.Nsaltask014, "nsaltask" + strDay + "4"));
            }
            return multiHeaders;
        }
    }
}
