/*
 * Exports rows of a Windows grid, or a given DataTable, to a spreadsheet file that the user picks.
 * Every constructor first shows a dialog for the export type and reads the remembered save folder.
 * The grid constructors then copy the visible rows, plus a bottom sum row when one is shown, into
 * a DataTable as display values. The DataTable constructor instead uses the caller's table and
 * builds a single header row from its column names. Export asks for a file name and writes the
 * file in one of three ways: through Excel automation split into sheets, through an Excel2003
 * writer, or as styled HTML rendered by a web GridView. It can then encrypt the saved file and
 * send it to an operation log, and it deletes the file if that step fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace SOLRIFEN.UI.Excel
{
    /// <summary>
    /// Build it with one of the public constructors, then call Export once. State is filled in by
    /// the constructor and read by Export. Dispose clears the export table, and in the DataTable
    /// constructor that table is the caller's own object.
    /// </summary>
    public class DataGridViewToExcelFast : IDisposable
    {
        /// <summary>
        /// Key under which the last save folder is read in the constructor and written back in
        /// Export.
        /// </summary>
        private const string KeyExportDefaultDir = "ExportExcelDefaultDir";
        #region 私有变量
        private DataGridView dgvDisplay;                                                    // 显示的DataGridView
        private DataTable dataTable;                                                        // 导出的所有内容
        private ExportInfo exportInformation = new ExportInfo();                            // 导出表格相关信息
        /// <summary>
        /// Header texts for the DataTable path, one list per header row. Only index 0 is ever
        /// filled here, and it stays null when the table has no columns and no header list was
        /// given.
        /// </summary>
        private List<string>[] headers;
        /// <summary>
        /// Web grid that is used only by the HTML branch of DoExportByCustom. Every constructor
        /// creates it after the data is ready.
        /// </summary>
        private GridView gridWeb;
        /// <summary>
        /// In the grid paths this is a copy of the visible headers. Headers[0] supplies the column
        /// titles for the paging export, and more than one header row switches on the multi-row
        /// HTML header.
        /// </summary>
        private HeadAnalysis headAnalysis;
        /// <summary>
        /// Visible grid rows in display order, with any sum row appended last. Its positions match
        /// the export table's rows, and SetRowsFormat pairs them by index.
        /// </summary>
        private List<DataGridViewRow> visibleRows;                                         // 可见的所有行
        /// <summary>
        /// Its order matches the export table's columns one for one, because CreateDataTableColumns
        /// adds columns in this order. FormatGridViewRow looks up cells by that position.
        /// </summary>
        private List<DataGridViewColumn> visibleColumns;                                   // 可见的所有列
        /// <summary>
        /// Set to false by the DataTable constructor. In that case no visibleRows exist, so the
        /// per-row styling step is skipped.
        /// </summary>
        private bool isDataFromDataGridView = true;                                        // 指示数据源是否来自可见表格
        private List<string> mergeColumns = new List<string>();
        private bool hasMultiHeaders;                                                      // 是否是多表头
        /// <summary>
        /// Takes the value chosen in the export type dialog. None makes every constructor stop
        /// early and makes Export return null.
        /// </summary>
        public ExcelExportType _ExportType = ExcelExportType.FastCommon;
        private string _ExportDefaultDir = "";
        /// <summary>
        /// Placeholders are fore color, back color, font name, font size and text alignment. The
        /// mso-number-format part asks Excel to treat the cell as text.
        /// </summary>
        private string styleTemplate = "color:{0};background-color:{1};font-family:{2};font-size:{3};text-align:{4};mso-number-format:'\\@';";
        /// <summary>
        /// Maps each full style text to a generated class name, so identical styles share one
        /// class. GetCssText writes the entries into the HTML head.
        /// </summary>
        private Dictionary<string, string> cssClassMap = new Dictionary<string, string>();

        #endregion

        /// <summary>
        /// 导出时取消日期格式的列（值前加单引号，避免被Excel转换成日期型）
        /// </summary>
        public List<string> CancelDateFormatColumns;

        /// <summary>
        /// Write-only property that overrides the dialog's choice after construction. When a
        /// constructor already returned early on None, setting another type does not load any data.
        /// </summary>
        public ExcelExportType ExportType
        {
            set
            {
                this._ExportType = value;
            }
        }

        /// <summary>
        /// 空的DataTableToExecl构造
        /// 收集Export出的DataGridView信息
        /// </summary>
        protected DataGridViewToExcelFast()
            : base()
        {
            // All public constructors chain here, so creating an exporter always shows this modal
            // dialog before any data is read.
            using (SOLRIFEN.UI.Common.UI_MOD_ExportExcelType etype = new SOLRIFEN.UI.Common.UI_MOD_ExportExcelType())
            {
                etype.ShowDialog();
                this._ExportType = etype.ExportType;
            }
            // An empty or missing folder makes Export fall back to the user's Documents folder.
            this._ExportDefaultDir = SOLRIFEN.UI.Global.LabelText.GetUserDefault(KeyExportDefaultDir);
        }

        /// <summary>
        /// 利用GridView导出 保存excel
        /// </summary>
        /// <param name="dataGV">需要导出的数据</param>
        /// <param name="exportInformation">标题等信息</param>
        public DataGridViewToExcelFast(DataGridView dataGV, ExportInfo exportInformation, HeadAnalysis headerAnalysis, List<DataGridViewColumn> visibleColumns)
            : this()
        {
            // None means the user declined to export. The fields stay unset and Export later
            // returns null without showing a file dialog.
            if (this._ExportType == ExcelExportType.None)
            {
                return;
            }
            dgvDisplay = dataGV;        // 显示的DataGridView
            this.exportInformation = exportInformation;     // 导出表格相关信息
            if (this.exportInformation == null)
            {
                this.exportInformation = new ExportInfo();
            }
            // headerAnalysis must not be null. Its visible copy decides both the header texts and
            // whether the export uses multiple header rows.
            headAnalysis = headerAnalysis.CopyVisible();
            this.visibleColumns = new List<DataGridViewColumn>();
            if (visibleColumns != null)
            {
                // Copies the caller's list into a new one, so later changes to the caller's list
                // do not alter the column order used here.
                this.visibleColumns.AddRange(visibleColumns.ToArray());
            }
            // More than one header row makes the HTML output emit spanned header rows through
            // AddMultiHeaders.
            if (headAnalysis.Headers.Length > 1)
            {
                this.hasMultiHeaders = true;
            }
            else
            {
                this.hasMultiHeaders = false;
            }

            isDataFromDataGridView = true;
            // Must run before SetupDataTableToExport, which reads visibleRows both to choose
            // column types and to fill the rows.
            SetupVisibleRows();

            SetupDataTableToExport();

            //初始化GridView缓冲HTML
            gridWeb = new GridView();
            // The handler inserts the title, date and header rows when the built-in header row is
            // created. ShowHeader is false so that the built-in header stays hidden.
            gridWeb.RowCreated += new GridViewRowEventHandler(OnGridWeb_RowCreated);
            gridWeb.ShowHeader = false;
        }
        /// <summary>
        /// 利用GridView导出 保存excel 需要合并单元格的列
        /// </summary>
        /// <param name="dataGV">需要导出的数据</param>
        /// <param name="exportInformation">标题等信息</param>
        public DataGridViewToExcelFast(DataGridView dataGV, ExportInfo exportInformation, HeadAnalysis headerAnalysis,List<DataGridViewColumn> visibleColumns,List<string> mergeColumns)
            : this()
        {
          
            // Same sequence as the constructor above. The only difference is that the merge column
            // list is stored at the end.
            if (this._ExportType == ExcelExportType.None)
            {
                return;
            }
            dgvDisplay = dataGV;        // 显示的DataGridView
            this.exportInformation = exportInformation;     // 导出表格相关信息
            if (this.exportInformation == null)
            {
                this.exportInformation = new ExportInfo();
            }
            headAnalysis = headerAnalysis.CopyVisible();
            this.visibleColumns = new List<DataGridViewColumn>();
            if (visibleColumns != null)
            {
                this.visibleColumns.AddRange(visibleColumns.ToArray());
            }
            if (headAnalysis.Headers.Length > 1)
            {
                this.hasMultiHeaders = true;
            }
            else
            {
                this.hasMultiHeaders = false;
            }

            isDataFromDataGridView = true;
            SetupVisibleRows();

            SetupDataTableToExport();
            //初始化GridView缓冲HTML
            gridWeb = new GridView();
            gridWeb.RowCreated += new GridViewRowEventHandler(OnGridWeb_RowCreated);
            gridWeb.ShowHeader = false;
            // Stored exactly as given, null included. If construction stopped early on None, the
            // field keeps its initial empty list.
            this.mergeColumns = mergeColumns;
        }
        /// <summary>
        /// 针对 DataTable的构造
        /// </summary>
        /// <param name="table"></param>
        public DataGridViewToExcelFast(DataTable table, ExportInfo exportInformation, List<string> header)
            : this()
        {
            if (this._ExportType == ExcelExportType.None)
            {
                return;
            }

            // A null info object is replaced by defaults, which supply the sheet name and the
            // title texts.
            if (exportInformation == null)
            {
                this.exportInformation = new ExportInfo();
            }
            else
            {
                this.exportInformation = exportInformation;
            }
            if (table == null)
            {
                // The new table has no columns, so PrePareHeaderFromDataTable leaves headers null.
                dataTable = new DataTable(this.exportInformation.SheetName);
            }
            else
            {
                // The caller's table is used directly rather than copied. The date-column edits
                // during Export and the Clear in Dispose therefore change the caller's data.
                dataTable = table;       // 显示的DataGridView
            }
            if (header == null || header.Count < 1)
            {
                PrePareHeaderFromDataTable();
            }
            else
            {
                // The given list becomes the only header row. The paging export pairs entry i with
                // table column i, so the two should have the same order and length.
                headers = new List<string>[1];
                headers[0] = header;
            }
            hasMultiHeaders = false;
            isDataFromDataGridView = false;
            // Turns the header lists into headAnalysis, which the later export steps read instead
            // of headers.
            AnalySingleHeaderFromDataTable();
            //初始化GridView缓冲HTML
            gridWeb = new GridView();
            gridWeb.RowCreated += new GridViewRowEventHandler(OnGridWeb_RowCreated);
            gridWeb.ShowHeader = false;

        }

        /// <summary>
        /// Wraps the header lists in a new HeadAnalysis and runs its analysis, so Headers[0]
        /// exposes cells with Text for each column.
        /// </summary>
        private void AnalySingleHeaderFromDataTable()
        {
            headAnalysis = new HeadAnalysis(headers);
            headAnalysis.AnalysisHeaders();
        }

        /// <summary>
        /// Uses the table's column names, in column order, as a single header row. A table without
        /// columns leaves headers untouched.
        /// </summary>
        private void PrePareHeaderFromDataTable()
        {
            // 通过datatable的信息进行分析
            if (dataTable.Columns.Count < 1)
            {
                return;
            }
            headers = new List<string>[1];
            headers[0] = new List<string>();
            for (int i = 0; i < dataTable.Columns.Count; i++)
            {
                headers[0].Add(dataTable.Columns[i].ColumnName);
            }
        }


        /// <summary>
        /// 创建excel相关结构
        /// </summary>
        private void CreateDataTableColumns()
        {
            // The type choice below applies only when at least one row exists. With no rows, every
            // column keeps the grid's value type.
            bool hasRows = (this.visibleRows.Count > 0);
            foreach (DataGridViewColumn col in visibleColumns)
            {
                DataColumn column = new DataColumn(col.Name);
                if (hasRows)
                {
                    DataGridViewCell cell = visibleRows[0].Cells[col.Name];

                    // Bool, DateTime and combo box columns become string columns, because
                    // SetupDataTableToExport stores display text for them (localized yes/no
                    // labels, formatted dates, the combo display value) rather than raw values.
                    if (col.ValueType == typeof(bool))
                    {
                        column.DataType = typeof(string);
                    }
                    else if (col.ValueType == typeof(DateTime))
                    {
                        column.DataType = typeof(string);
                    }
                    else if (col is DataGridViewComboBoxColumn)
                    {
                        column.DataType = typeof(string);
                    }
                    else
                    {
                        column.DataType = col.ValueType;
                    }
                }
                else
                {
                    column.DataType = col.ValueType;
                }

                this.dataTable.Columns.Add(column);
            }
        }

        /// <summary>
        /// 加载EXCEL数据
        /// </summary>
        private void SetupDataTableToExport()
        {
            // A fresh table named after the sheet name is created, and the columns are then added
            // in visibleColumns order.
            this.dataTable = new DataTable(this.exportInformation.SheetName);
            // 得到需要导出的所有列
            CreateDataTableColumns();
            // 导出gridView的所有可见行
            for (int rowIndex = 0; rowIndex < this.visibleRows.Count; rowIndex++)
            {
                // 当前grid的行
                DataGridViewRow gridRow = this.visibleRows[rowIndex];
                // 当前的datatable行
                DataRow tableRow = this.dataTable.NewRow();

                // 是否是合计行
                if (gridRow.Tag != null && gridRow.Tag.ToString() == "SumRow")
                {
                    // A row tagged as the sum row copies only its first cell's text into the first
                    // table column. The other columns stay DBNull.
                    tableRow[0] = gridRow.Cells[0].Value != null ? gridRow.Cells[0].Value.ToString() : "";
                }
                else
                {
                    // Table column names equal the grid column Names, so
                    // gridRow.Cells[col.ColumnName] finds the matching grid cell.
                    foreach (DataColumn col in this.dataTable.Columns)
                    {
                        try
                        {

                            //对bool类型进行单独转换
                            if (gridRow.Cells[col.ColumnName].ValueType == typeof(bool))
                            {
                                // Bool cells become the localized TRUE or FALSE label text. A null
                                // or DBNull value becomes an empty string.
                                object objvalue = gridRow.Cells[col.ColumnName].Value;
                                if (objvalue == null || objvalue == DBNull.Value)
                                {
                                    tableRow[col.ColumnName] = "";
                                }
                                else if ((bool)objvalue)
                                {
                                    tableRow[col.ColumnName] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TRUE");  //"是"";
                                }
                                else if (!(bool)objvalue)
                                {
                                    tableRow[col.ColumnName] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("FALSE");  //"否"";
                                }
                                else
                                {
                                    tableRow[col.ColumnName] = "";
                                }
                            }
                            else if (dataTable.Columns[col.ColumnName].DataType == typeof(decimal))
                            {
                                // The format is taken from the first non-empty level in the order
                                // cell, row default, column default, grid default. For example, a
                                // cell with no format in a column whose format is N2 uses N2.
                                string strFormat = "";
                                // Cell
                                if (gridRow.Cells[col.ColumnName].Style != null)
                                {
                                    strFormat = gridRow.Cells[col.ColumnName].Style.Format;
                                }
                                // row
                                if (string.IsNullOrEmpty(strFormat) && gridRow.DefaultCellStyle != null)
                                {
                                    strFormat = gridRow.DefaultCellStyle.Format;
                                }
                                // column
                                if (string.IsNullOrEmpty(strFormat) && dgvDisplay.Columns[col.ColumnName].DefaultCellStyle != null)
                                {
                                    strFormat = dgvDisplay.Columns[col.ColumnName].DefaultCellStyle.Format;
                                }
                                // grid
                                if (string.IsNullOrEmpty(strFormat) && dgvDisplay.DefaultCellStyle != null)
                                {
                                    strFormat = dgvDisplay.DefaultCellStyle.Format;
                                }

                                // A percent format stores the raw value. The formatted text, for
                                // example "12.50 %", would not convert into the decimal column,
                                // while other formatted text such as "1,234.50" is converted back
                                // by the column.
                                if (strFormat.Contains("P"))
                                {
                                    tableRow[col.ColumnName] = gridRow.Cells[col.ColumnName].Value;
                                }
                                else
                                {
                                    tableRow[col.ColumnName] = gridRow.Cells[col.ColumnName].FormattedValue;
                                }
                            }
                            else
                            {
                                // All other columns receive the displayed text. A cell whose value
                                // cannot be stored is left as DBNull, and the loop continues with
                                // the next column.
                                tableRow[col.ColumnName] = gridRow.Cells[col.ColumnName].FormattedValue;
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                    }


                }
                // The row is added even when some of its cells failed, so the table always has one
                // row per entry in visibleRows.
                dataTable.Rows.Add(tableRow);

            }
            // Marks every row as unchanged, so the later edits and exports see a committed table.
            dataTable.AcceptChanges();
        }

        /// <summary>
        /// 显示分析出的列
        /// </summary>
        private void ShowDataGridRowData(DataGridView dgv)
        {
            // 遍历DataGridView的所有行，显示所属的列信息
            StringBuilder strInfo = new StringBuilder();
            // Diagnostic helper that builds one line per grid row, listing each cell value or the
            // word null, and shows the result in a message box.
            foreach (DataGridViewRow gridRow in dgv.Rows)
            {
                strInfo.Append("grid row values:");
                foreach (DataGridViewCell cell in gridRow.Cells)
                {
                    if (cell.Value != null)
                    {
                        strInfo.Append(" " + cell.Value);
                    }
                    else
                    {
                        strInfo.Append(" null");
                    }
                }
                strInfo.Append("\n");
            }
            // 显示创建后的DataTable
            MessageBox.Show(strInfo.ToString());
        }

        /// <summary>
        /// 显示所有的列
        /// </summary>
        private void ShowDtatTableColumnName(DataTable table)
        {
            // 遍历DataGridView的所有行，显示所属的列信息
            StringBuilder strInfo = new StringBuilder();
            // Diagnostic helper that lists every column name, padded to 20 characters, in one
            // message box.
            foreach (DataColumn col in table.Columns)
            {
                strInfo.AppendFormat("name:{0,20} ", col.ColumnName);
            }
            // 显示创建后的DataTable
            MessageBox.Show(strInfo.ToString());
        }

        /// <summary>
        /// 显示分析出的列
        /// </summary>
        private void ShowDataTableRowData(DataTable table)
        {
            // 遍历DataGridView的所有行，显示所属的列信息
            StringBuilder strInfo = new StringBuilder();
            // Diagnostic helper that shows each table row's item values, one row per line.
            foreach (DataRow row in table.Rows)
            {
                strInfo.Append("table row values:");
                foreach (object cell in row.ItemArray)
                {
                    strInfo.Append(" " + cell);
                }
                strInfo.Append("\n");
            }
            // 显示创建后的DataTable
            MessageBox.Show(strInfo.ToString());
        }

        /// <summary>
        /// 获取可以到处的行
        /// </summary>
        private void SetupVisibleRows()
        {
            // Only rows with Visible set are kept, in grid order, so rows hidden by filtering are
            // not exported.
            visibleRows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in this.dgvDisplay.Rows)
            {
                if (row.Visible)
                {
                    visibleRows.Add(row);
                }
            }
            // 支持合计行导出
            if (this.dgvDisplay is SOLRIFEN.UI.UserControls.GeneralGridBase)
            {
                // The sum row is added only when all of these hold: the grid is a GeneralGridBase
                // with a ParentGrid, the sum row is displayed, and the style is
                // AlwaysAtScreenBottom. The row then comes from the parent grid's BottomSumRow
                // rather than from Rows.
                SOLRIFEN.UI.UserControls.GeneralGridBase gridBase = this.dgvDisplay as SOLRIFEN.UI.UserControls.GeneralGridBase;

                if (gridBase.ParentGrid != null)
                {
                    if (gridBase.IsDisplaySumRow && gridBase.ParentGrid.SumRowStyle.Equals(SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom))
                    {
                        DataGridViewRow bottomSumRow = gridBase.ParentGrid.BottomSumRow;
                        if (gridBase.ParentGrid.BottomSumRowStyle.Equals(SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.FreeType))
                        {
                            // The tag makes SetupDataTableToExport copy only this row's first
                            // cell.
                            bottomSumRow.Tag = "SumRow";
                        }
                        if (bottomSumRow != null)
                        {
                            // Appended after the data rows, so it becomes the last table row and
                            // the last HTML row.
                            visibleRows.Add(bottomSumRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the save dialog, writes the file by the chosen export type, runs the log step, and
        /// offers to open the result. It returns the saved path, or null when the type is None, the
        /// dialog is cancelled, the logging step fails, or an error occurs.
        /// </summary>
        public string Export()
        {
            // Stays null unless the file was written and SaveExportLog returned true.
            string specialSavePath = null;
            if (this._ExportType == ExcelExportType.None)
            {
                return null;
            }
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                //添加对上次保存路径的记忆功能
                if (!string.IsNullOrEmpty(this._ExportDefaultDir) && System.IO.Directory.Exists(this._ExportDefaultDir))
                {
                    // Starts in the remembered folder only when that folder still exists.
                    sfd.InitialDirectory = this._ExportDefaultDir;
                }
                else
                {
                    // Personal is the user's Documents folder.
                    sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }
                // Only the .xlsx filter is offered, so DoExportByCustom takes its Excel2003 branch
                // unless the typed name ends in another extension.
                sfd.Filter = "Excel files (*.xlsx)|*.xlsx";
                // Restores the process's current directory after the dialog closes, so relative
                // paths elsewhere keep working.
                sfd.RestoreDirectory = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        string savePath = sfd.FileName;
                        string directory = new FileInfo(savePath).DirectoryName;
                        // The folder is stored only when it differs from the remembered one,
                        // compared case-insensitively.
                        if (!directory.Equals(this._ExportDefaultDir, StringComparison.OrdinalIgnoreCase))
                        {
                            this._ExportDefaultDir = directory;
                            SOLRIFEN.UI.Global.LabelText.SetUserDefault(KeyExportDefaultDir, directory);
                        }
                        if (this._ExportType == ExcelExportType.FastAtPaging)
                        {
                            long SheetRows = 0;
                            // EXCELPAGINGNO gives the number of rows per sheet. A missing or
                            // unparsable value leaves 0, which writes every row on a single sheet.
                            long.TryParse(Global.GlobalClass.GetParameter("EXCELPAGINGNO"), out SheetRows);
                            // The version is always "2007" here, which makes
                            // PagingDataTableToExcel save through SaveCopyAs.
                            PagingDataTableToExcel(sfd.FileName, SheetRows, "2007");
                        }
                        else
                        {
                            // FastCommon, FastWithoutStyle and any other type except None and
                            // FastAtPaging go through this path.
                            DoExportByCustom(savePath);
                        }
                        if (this._ExportType == ExcelExportType.FastAtPaging)
                        {
                            // Both branches run the same steps. Logging must succeed before the
                            // success prompt is shown and before the path is returned.
                            if (SaveExportLog(savePath))
                            {
                                DialogResult r = Global.MessageBoxHelper.MessageBoxYesNo(Global.ModuleMessageCode.ExportExcelSuccess,
                                new string[] { savePath });
                                if (r == DialogResult.Yes)
                                {
                                    // Starting the file path opens it with the program associated
                                    // with its extension.
                                    Process.Start(savePath);
                                }
                                specialSavePath = savePath;
                            }
                        }
                        else
                        {
                            // 3.范围安全，保存导出日志
                            bool exportResutl = SaveExportLog(savePath);
                            if (exportResutl)
                            {
                                DialogResult r = Global.MessageBoxHelper.MessageBoxYesNo(Global.ModuleMessageCode.ExportExcelSuccess,
                                   new string[] { savePath });
                                if (r == DialogResult.Yes)
                                {
                                    Process.Start(savePath);
                                }
                                specialSavePath = savePath;
                            }
                        }

                    }
                    catch (Exception error)
                    {
                        // An exception from writing or logging is shown here, and the method then
                        // returns null. A failed paging export also shows its own warning first.
                        Global.MessageBoxHelper.MessageBoxError(this, error);
                    }
                }
            }
            return specialSavePath;
        }

        /// <summary>
        /// 范围安全，记录excel导出文件的内容和相关信息
        /// </summary>
        private bool SaveExportLog(string savePath)
        {
            bool isSave = false;
            // 是否记录Excel操作日志(公共参数LogExcelExport) 或 配子参数并启用(TRANSCONTROL01)
            if (Common.Global.RunTimeDefaultValue.LogExcelExport || Global.GlobalClass.GetParameter("TRANSCONTROL01") == "1")
            {
                // The file is read back only when a path was given.
                if (!string.IsNullOrEmpty(savePath))
                {
                    // 文件相关信息和内容

                    // 加密文件
                    try
                    {
                        // 加密
                        byte[] bytes = null;
                        // 获取文件数据流
                        // 加密文件，生成流数据
                        using (FileStream file = File.Open(savePath, FileMode.Open))
                        using (MemoryStream encodeStream = Common.Excel.DESFileClass.EncryptFile(file, "<DES-KEY>"))
                        {
                            // The whole saved file is encrypted in memory, and the encrypted bytes
                            // are what gets sent to the log.
                            bytes = encodeStream.ToArray();
                        }
                        // 保存Excel导出日志
                        Common.I.IAttchementCommon proxy = Global.CacheClass.GetFactoryClass<Common.I.IAttchementCommon>();
                        // When no log service is available, nothing is sent, but the step still
                        // counts as successful.
                        if (bytes != null && proxy != null)
                        {
                            // 交易号，交易类型，窗体类型，显示窗体的主窗体的类型
                            Form form = this.dgvDisplay.FindForm();
                            string formCode = form == null ? "" : form.Name;
                            BaseForm baseform = form as BaseForm;
                            string transCode = baseform == null ? "" : baseform.TransCode;
                            proxy.SaveOperatorLog(transCode, formCode, "01", "", new FileInfo(savePath), bytes);
                        }
                        bytes = null;
                    }
                    catch (Exception error)
                    {
                        // Any failure deletes the exported file, so no written file remains
                        // without its log entry. Export then skips the success prompt.
                        if (File.Exists(savePath))
                        {
                            File.Delete(savePath);
                        }
                        Global.MessageBoxHelper.MessageBoxError(this, error);
                        return false;
                    }
                    isSave = true;
                }
                else
                {
                    // With an empty path there is nothing to log, and false is returned.
                    if (File.Exists(savePath))
                    {
                        File.Delete(savePath);
                    }
                    isSave = false;
                }
            }
            else
            {
                // Logging is switched off, so the export counts as complete.
                isSave = true;
            }
            return isSave;
        }

        /// <summary>
        /// 精简版导出Excel(从Excel的Com组件精简而成)
        /// </summary>
        /// <param name="PathFileName">导出Excel路径及文件名</param> 
        /// <param name="SheetRows">文件排数(0:单个sheet保存全部;大于0:每几排保留一个sheet)</param>
        /// <param name="ExcelVersion">导出Excel的版本(2003:2003版本excel;2007:2007版本excel)</param>
        public void PagingDataTableToExcel(string PathFileName, long SheetRows, string ExcelVersion)
        {
            #region 日期格式值导出时添加格式转换
            // Values of the listed columns are only turned into strings here, because every value
            // written to the sheet later gets a leading apostrophe anyway.
            if (this.CancelDateFormatColumns != null && this.CancelDateFormatColumns.Count > 0)
            {
                foreach (string CancelDateFormatColumnName in this.CancelDateFormatColumns)
                {
                    foreach (DataRow row in this.dataTable.Rows)
                    {
                        if (row[CancelDateFormatColumnName] != null && row[CancelDateFormatColumnName] != System.DBNull.Value)
                        {
                            // 分页导出时所有值写入前统一加单引号，此处不再重复添加
                            row[CancelDateFormatColumnName] = row[CancelDateFormatColumnName].ToString();
                        }
                    }
                    // Commits the changes after each listed column has been processed.
                    this.dataTable.AcceptChanges();
                }
            }
            #endregion

            if (dataTable == null)
            {
                return;
            }
            //记录dataTable的总条数
            Int64 ReplaceTotalBookMarks = dataTable.Rows.Count;
            //记录dataTable的列数
            int ReplaceTotalColumns = dataTable.Columns.Count;
            //声明Excel
            Microsoft.Office.Interop.Excel.Application ExportExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            ///检查Excel是否被安装或弹出警告
            ExportExcel.DisplayAlerts = false;
            //设置Excel是否可见
            ExportExcel.Visible = false;
            //获得所有workbooks控件
            Microsoft.Office.Interop.Excel.Workbooks ExportWorkBooks = ExportExcel.Workbooks;
            //声明Excel文件
            Microsoft.Office.Interop.Excel.Workbook ExportWorkBook = ExportWorkBooks.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
            //声明表格
            Microsoft.Office.Interop.Excel.Worksheet ExportSheet = (Microsoft.Office.Interop.Excel.Worksheet)ExportWorkBook.Worksheets[1];
            // Everything that runs after Excel has started sits inside this try, so the finally
            // block always closes Excel and releases the COM objects.
            try
            {
                #region 根据datatable的排数和存储的排数，分页，创建worksheet，并按照模版的样式更新内容(单页审核合格)
                // With SheetRows <= 0 (parameter missing or unparsable gives 0), all rows are
                // saved on a single sheet.
                if (SheetRows > 0 && ReplaceTotalBookMarks > SheetRows)
                {
                    //设置每张Sheet保存的数据的排数
                    Int64 singlpage = SheetRows;
                    //得到原始数据需要创立的Sheet数目
                    Int32 sheetindex = (int)(ReplaceTotalBookMarks / singlpage);
                    // Rounds the sheet count up. With 2500 rows and 1000 rows per sheet, 2500 /
                    // 1000 gives 2, and 2 × 1000 < 2500 raises it to 3.
                    if (sheetindex * singlpage < ReplaceTotalBookMarks)//判断原始数据是否还有剩余数据（即是否需要保存在下一张sheet里面）
                    {
                        sheetindex++;
                    }
                    #region 根据需要创建的Sheet数目展开速0循环
                    //按照sheet数目创建workheet
                    for (int sheetnum = 1; sheetnum <= sheetindex; sheetnum++)
                    {
                        //由于模板本身包含一个sheet，避免创建两张空的sheet，需要判断
                        if (sheetnum > 1)
                        {
                            //创建新的sheet
                            Object missing = System.Reflection.Missing.Value;
                            // Each new sheet is added after the previous one, so sheets follow the
                            // data order. The first pass reuses the workbook's initial sheet.
                            ExportSheet = (Microsoft.Office.Interop.Excel.Worksheet)ExportWorkBook.Worksheets.Add(missing, ExportSheet, missing, missing);
                        }
                        else
                        {
                            //获取模板的sheet对象
                            ExportSheet = (Microsoft.Office.Interop.Excel.Worksheet)ExportWorkBook.Worksheets[sheetnum];
                        }
                        // 存储导出excel的表头和数据
                        string[,] datas = new string[singlpage + 1, ReplaceTotalColumns];
                        // 表头
                        for (int i = ReplaceTotalColumns - 1; i >= 0; i--)
                        {
                            // Row 0 of the array holds the titles from the first header row.
                            // Headers[0] must have at least as many entries as the table has
                            // columns.
                            datas[0, i] = headAnalysis.Headers[0][i].Text;
                        }
                        //声明选取的区域的名称,准备形成表格的框型
                        Microsoft.Office.Interop.Excel.Range excelcell = (Microsoft.Office.Interop.Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[1, dataTable.Columns.Count]);
                        // Header row formatting: ColorIndex 15 gives the grey fill, with bold text
                        // at size 9.
                        excelcell.Interior.ColorIndex = 15;               //灰色
                        excelcell.Font.Bold = true;                       //加粗体
                        excelcell.Font.Size = 9;                          //文字大小
                        //声明循环变量和生成数据存储组，以及sheet行数和数据行数的变量
                        int j4 = 0;                                       //DataTable内循环变量
                        // First table row for this sheet, (sheetnum − 1) × SheetRows. Sheet 3 at
                        // 1000 rows per sheet starts at row 2000.
                        Int64 y5 = (sheetnum - 1) * singlpage;            //记录DataTable行号纵坐标
                        Int32.TryParse(y5.ToString(), out j4);            //转换有int64到int32，用于下面循环
                        int l6 = 0;                                       //创建excel中sheet表格每次需要专用插入的数据量数据
                        int m7 = 0;                                       //创建excel中sheet表格每次需要专用插入的数据量数据
                        int n8 = 0;                                       //创建excel中sheet表格每次需要专用插入的数据量数据
                        //判断每张Sheet是否存满数据（最后一张Sheet可能不存满，计算的时候进行判断）
                        if (singlpage * sheetnum >= ReplaceTotalBookMarks)
                        {
                            //=转换到int,进行数据数值转换
                            n8 = (int)ReplaceTotalBookMarks;
                        }
                        else
                        {
                            //转换从Int64到int32
                            Int64 tmpeV = singlpage * sheetnum;
                            // n8 is the exclusive end row for this sheet, capped at the total row
                            // count. For sheet 3 of 2500 rows, 3000 ≥ 2500, so n8 is 2500 and the
                            // sheet gets 500 rows.
                            Int32.TryParse(tmpeV.ToString(), out n8);
                        }
                        //将DataTable内数据循环到Excel模版中
                        for (j4 = j4; j4 < n8; j4++)
                        {
                            // l6 counts the rows written to this sheet and is also their row in
                            // the array, since row 0 holds the header.
                            l6++; //获取每个Sheet的总列数
                            //插入每个Datatable单元格数据到dataDable
                            for (m7 = 0; m7 < ReplaceTotalColumns; m7++)
                            {
                                //单元格具体数据存储
                                Object objData;
                                // The leading apostrophe makes Excel store every value as text. A
                                // null value becomes an empty string.
                                objData = dataTable.Rows[j4][dataTable.Columns[m7].ToString()];
                                //判断单元格是否否为空
                                datas[l6, m7] = objData == null ? "" : "'" + objData.ToString().Trim();
                            }
                            // Lets the window process pending messages between rows during long
                            // exports.
                            System.Windows.Forms.Application.DoEvents();
                        }
                        // The range covers the header plus l6 rows. On a shorter last sheet, only
                        // that part of the array is written and the unused rows are left out.
                        Microsoft.Office.Interop.Excel.Range exceldata = (Microsoft.Office.Interop.Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[l6 + 1, ReplaceTotalColumns]);
                        // The whole sheet is written with a single COM assignment instead of one
                        // call per cell.
                        exceldata.Value2 = datas;                     // 赋值	
                        ExportSheet.Columns.EntireColumn.AutoFit();   // 设置datatable宽度自适应
                        // Only the window state is set; the application itself stays invisible.
                        ExportExcel.WindowState = Microsoft.Office.Interop.Excel.XlWindowState.xlMaximized;
                        //进行DataTable数据格式处理：文字大小，行高，填满单元格
                        excelcell = (Microsoft.Office.Interop.Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[l6 + 1, dataTable.Columns.Count]);
                        // Applies size 9 text, a fixed row height, continuous borders and general
                        // alignment to the whole written block.
                        excelcell.Font.Size = 9;
                        excelcell.RowHeight = 14.25;
                        excelcell.Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                        excelcell.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignGeneral;
                        // Pauses for one second after each sheet is written.
                        System.Threading.Thread.Sleep(1000);
                    }
                    #endregion
                }
                else
                {
                    #region 源数据没有超过设定的sheet最大行数时，单Sheet保存数据
                    //此时友情datatable数据放入一页，新建模版，设置数据范围，每个单元格设置数据
                    //新建Excel模版
                    string[,] datas = new string[ReplaceTotalBookMarks + 1, ReplaceTotalColumns];
                    //为模板赋值表头
                    for (int i = ReplaceTotalColumns - 1; i >= 0; i--)
                    {
                        // The single-sheet path writes the same header row as the paged path.
                        datas[0, i] = headAnalysis.Headers[0][i].Text;
                    }
                    //进行DataTable格式和大小数据的处理
                    Microsoft.Office.Interop.Excel.Range excelcell = (Microsoft.Office.Interop.Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[1, ReplaceTotalColumns]);
                    excelcell.Interior.ColorIndex = 15;  //灰色
                    excelcell.Font.Bold = true;          //加粗体
                    excelcell.Font.Size = 9;             //文字大小
                    // The data fills array rows 1 onward, so table row j4 lands in Excel row j4 +
                    // 2.
                    int j4 = 0;
                    //插入数据，实现赋值
                    for (j4 = 0; j4 < ReplaceTotalBookMarks; j4++)
                    {
                        for (int m7 = 0; m7 < ReplaceTotalColumns; m7++)
                        {
                            Object objData;
                            //赋值datatable的值
                            objData = dataTable.Rows[j4][dataTable.Columns[m7].ToString()];
                            //判断单元格是否为空
                            datas[j4 + 1, m7] = objData == null ? "" : "'" + objData.ToString().Trim();
                        }
                        // Lets the window process pending messages between rows during long
                        // exports.
                        System.Windows.Forms.Application.DoEvents();
                    }
                    //声明要赋值的区域范围
                    excelcell = (Microsoft.Office.Interop.Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[ReplaceTotalBookMarks + 1, ReplaceTotalColumns]);
                    //赋值
                    excelcell.Value2 = datas;
                    // Column widths are fitted to the values that were just written.
                    ExportSheet.Columns.EntireColumn.AutoFit();                 //datatable宽度自适应
                    ExportExcel.WindowState = Microsoft.Office.Interop.Excel.XlWindowState.xlMaximized;
                    //为赋值后的区域进行美工和样式的设置（文字大小，行高，填满单元格）
                    excelcell = (Microsoft.Office.Interop.Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[ReplaceTotalBookMarks + 1, ReplaceTotalColumns]);
                    // Applies the same size 9 text, row height, borders and alignment as the paged
                    // path.
                    excelcell.Font.Size = 9;
                    excelcell.RowHeight = 14.25;
                    excelcell.Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                    excelcell.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignGeneral;

                    //根据不同Excel版本选择保存
                    #endregion
                }
                // Marking the workbook as saved keeps Excel from asking about unsaved changes when
                // it closes.
                ExportWorkBook.Saved = true;
                // A version other than "2003" or "2007" saves nothing and raises no error.
                switch (ExcelVersion)
                {
                    case "2003":
                        string cPath2003 = PathFileName;
                        object oMissing2003 = System.Reflection.Missing.Value;
                        // "2003" saves the workbook in the normal workbook format under the given
                        // name.
                        ExportWorkBook.SaveAs(cPath2003, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, oMissing2003, oMissing2003, oMissing2003, oMissing2003, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, oMissing2003, oMissing2003, oMissing2003, oMissing2003, oMissing2003);
                        break;
                    case "2007":
                        string cPath2007 = PathFileName;
                        // "2007" writes a copy of the open workbook to the given path and leaves
                        // the workbook itself unsaved.
                        ExportWorkBook.SaveCopyAs(cPath2007);
                        break;
                    default:
                        break;
                }
                // Ends Excel processes by name straight after a successful save. The finally block
                // does the same again.
                this.KillProcess("EXCEL");
            }
            catch (Exception ex)
            {
                // Shows a warning and then rethrows, so Export also reports the error and returns
                // null.
                System.Windows.Forms.MessageBox.Show("导出异常" + ex.Message, "导出异常", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                throw;
            }
            finally
            {
                // Runs after both success and the rethrow from catch, so the COM objects are
                // released and Excel is closed in all cases.
                ExportExcel.Workbooks.Close();
                // Closes the workbooks and quits Excel before releasing each COM reference,
                // working from the sheet up to the application.
                ExportExcel.Quit();
                // The application object's generation is read before the reference is released and
                // cleared, so that generation can be collected afterwards.
                int generation = System.GC.GetGeneration(ExportExcel);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(ExportSheet);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(ExportWorkBook);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(ExportWorkBooks);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(ExportExcel);
                ExportExcel = null;
                // Collecting that generation lets the runtime wrappers for the Excel objects be
                // finalized.
                System.GC.Collect(generation);
                // Runs after success and after a failure alike, closing any Excel process that is
                // still left.
                this.KillProcess("EXCEL");
            }
            #endregion
        }
        /// <summary>
        /// 杀死Excle进程
        /// </summary>
        /// <param name="processName">进程名称</param>
        private void KillProcess(string processName)
        {
            //一般来讲，获取在任务管理器中显示的进程  
            foreach (System.Diagnostics.Process thisproc in System.Diagnostics.Process.GetProcessesByName(processName))
            {
                //thisproc.ProcessName返回的是进程名，例如Excel进程，返回的是EXCEL，如果在任务管理中
                //有两个Excel进程，例如你用工作表Excel，和Excel程序本身打开的Excel,那么这两个都会关闭，没问题
                if (!thisproc.HasExited)
                {
                    // CloseMainWindow returns false when the process has no main window, such as a
                    // hidden automation instance, and Kill is used in that case. The loop acts on
                    // every process that has this name.
                    bool killed = thisproc.CloseMainWindow();                                            //会强制弹出对话框，问你是否要保存文件，这个时候如果你的调用进程是不可见的，就会报错，或者死掉了
                    if (!killed)
                    {
                        thisproc.Kill();
                    }
                    // Releases the Process object's handle; it does not stop the process.
                    thisproc.Close();
                }
            }
        }

        /// <summary>
        /// 最原始的导出Excel功能(HTML方式)
        /// </summary>
        /// <param name="filePath">保存路径</param>
        private void DoExportByCustom(string filePath)
        {
            #region 日期格式值导出时添加格式转换
            // Here the apostrophe is added to the listed columns directly, because this path does
            // not add one to every value. The listed columns must accept strings.
            if (this.CancelDateFormatColumns != null && this.CancelDateFormatColumns.Count > 0)
            {
                foreach (string CancelDateFormatColumnName in this.CancelDateFormatColumns)
                {
                    foreach (DataRow row in this.dataTable.Rows)
                    {
                        if (row[CancelDateFormatColumnName] != null && row[CancelDateFormatColumnName] != System.DBNull.Value)
                        {
                            row[CancelDateFormatColumnName] = "\'" + row[CancelDateFormatColumnName].ToString();
                        }
                    }
                    this.dataTable.AcceptChanges();
                }
            }
            #endregion

            #region 主代码
            // .xls and .xlsx names go to the Excel2003 writer. Any other extension is written as
            // HTML.
            if (filePath.EndsWith(".xls", StringComparison.OrdinalIgnoreCase)
                || filePath.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase))
            {

                // The using block disposes the writer once GridExport returns, whether or not it
                // threw.
                using (ExcelApp app =
                    new Excel2003(filePath, this.hasMultiHeaders, this.headAnalysis,
                     this.exportInformation, this.visibleRows, this.visibleColumns, this.dataTable))
                {

                    app.GridExport();
                }
            }
            else
            {
                // DataBind creates the header row, which raises RowCreated. That is where
                // AddHeaders inserts the title, date and column header rows.
                gridWeb.DataSource = this.dataTable;
                gridWeb.DataBind();
                if (this.isDataFromDataGridView)
                {
                    // Row styling needs visibleRows, so it runs only on the grid paths. It must
                    // run before GetCssText, because it is what fills cssClassMap.
                    this.SetRowsFormat();
                }
                SetColumnsFormat();

                //设置header全部加粗
                gridWeb.HeaderStyle.Font.Bold = true;
                // The header and the body text both use the SimSun (宋体) font.
                gridWeb.HeaderStyle.Font.Name = "宋体";
                gridWeb.Font.Name = "宋体";
                // UTF-8 matches the charset declared in the meta tag, so Chinese text reads back
                // correctly.
                Encoding encoding = Encoding.UTF8;
                // false overwrites any existing file at the path instead of appending to it.
                using (StreamWriter streamWriter = new StreamWriter(filePath, false, encoding))
                {
                    using (HtmlTextWriter textWriter = new HtmlTextWriter(streamWriter))
                    {
                        //输出Excel文件头
                        textWriter.WriteLine("<html>");
                        textWriter.WriteLine("<head>");
                        //与Excel工作簿中的编码保持一致
                        textWriter.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html;charset=UTF8\">");
                        // Writes one CSS rule for each class that FormatGridViewRow generated.
                        textWriter.WriteLine(GetCssText());
                        textWriter.WriteLine("</head>");
                        textWriter.WriteLine("<body>");
                        //将Grid输出内容写入流
                        gridWeb.RenderControl(textWriter);
                        textWriter.WriteLine("</body>");
                        textWriter.WriteLine("</html>");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 添加表头
        /// </summary>
        /// <param name="e"></param>
        private void AddHeaders(GridViewRowEventArgs e)
        {
            List<GridViewRow> rowViews = new List<GridViewRow>();

            // This index is only passed to the new GridViewRow objects. The title row gets the
            // column count and the date row gets the column count plus one.
            int rowIndex = this.dataTable.Columns.Count;
            // 1.标题
            GridViewRow rowView = new GridViewRow(rowIndex++, 0, DataControlRowType.Header, DataControlRowState.Normal);
            TableCell cell = new TableCell();
            // The title cell spans all columns and is centred, in bold 18 pt.
            cell.Text = this.exportInformation.Title;
            cell.ColumnSpan = this.dataTable.Columns.Count;
            cell.HorizontalAlign = HorizontalAlign.Center;
            cell.VerticalAlign = VerticalAlign.Middle;
            cell.Font.Name = "宋体";
            cell.Font.Bold = true;
            cell.Font.Size = new FontUnit(18, UnitType.Point);
            rowView.Cells.Add(cell);
            rowViews.Add(rowView);
            // 2.制表日期
            rowView = new GridViewRow(rowIndex, 0, DataControlRowType.Header, DataControlRowState.Normal);
            cell = new TableCell();
            cell.Text = this.exportInformation.MakeTableDate;
            cell.ColumnSpan = this.dataTable.Columns.Count;
            // The numeric value is cast directly to HorizontalAlign, so it must follow that enum's
            // numbering (NotSet 0, Left 1, Center 2, Right 3, Justify 4).
            cell.HorizontalAlign = (HorizontalAlign)this.exportInformation.HorizontalType;
            cell.VerticalAlign = VerticalAlign.Middle;
            cell.Font.Name = "宋体";
            cell.Font.Bold = true;
            cell.Font.Size = new FontUnit(15, UnitType.Point);
            rowView.Cells.Add(cell);
            rowViews.Add(rowView);
            // 3.表头
            // 3.1多表头
            if (hasMultiHeaders)
            {
                // A multi-row header emits one HTML row per header level, with spans.
                AddMultiHeaders(rowViews);
            }
            else // 3.2单表头
            {
                AddSingleHeader(rowViews);
            }
            // The rows are inserted at position 0 in reverse order. They therefore end up in list
            // order: title, date, then the headers, all above the data rows.
            for (int i = rowViews.Count - 1; i >= 0; i--)
            {
                gridWeb.Controls[0].Controls.AddAt(0, rowViews[i]);
            }
        }

        /// <summary>
        /// Adds one table row per header level and emits only cells whose LeftSpan and TopSpan are
        /// both zero. Cells covered by another cell's span are skipped, and that cell's RowSpan or
        /// ColumnSpan fills their place.
        /// </summary>
        private void AddMultiHeaders(List<GridViewRow> rowViews)
        {
            for (int i = 0; i < headAnalysis.Headers.Length; i++)
            {
                GridViewRow rowView = new GridViewRow(i, 0, DataControlRowType.Header, DataControlRowState.Normal);
                for (int j = 0; j < this.headAnalysis.Headers[i].Count; j++)
                {
                    HeadCell hcell = this.headAnalysis.Headers[i][j];
                    if (hcell.LeftSpan == 0 && hcell.TopSpan == 0)
                    {
                        TableCell cell = new TableCell();
                        cell.Text = hcell.Text;
                        if (hcell.BottomSpan > 0)
                        {
                            // BottomSpan and RightSpan count the extra rows or columns a cell
                            // covers. RightSpan 2 gives ColumnSpan 3, so the cell covers its own
                            // column plus two more.
                            cell.RowSpan = hcell.BottomSpan + 1;
                        }
                        if (hcell.RightSpan > 0)
                        {
                            cell.ColumnSpan = hcell.RightSpan + 1;
                        }

                        rowView.Cells.Add(cell);
                    }
                }
                // Header cells are centred in 12 pt SimSun.
                rowView.HorizontalAlign = HorizontalAlign.Center;
                rowView.VerticalAlign = VerticalAlign.Middle;
                rowView.Font.Name = "宋体";
                rowView.Font.Size = new FontUnit(12, UnitType.Point);
                rowView.Visible = true;
                rowViews.Add(rowView);
            }
        }

        /// <summary>
        /// Builds a single header row from Headers[0], one cell per entry, in the order given.
        /// </summary>
        private void AddSingleHeader(List<GridViewRow> rowViews)
        {
            GridViewRow rowView = new GridViewRow(0, 0, DataControlRowType.Header, DataControlRowState.Normal);
            for (int i = 0; i < this.headAnalysis.Headers[0].Count; i++)
            {
                TableCell cell = new TableCell();

                cell.Text = this.headAnalysis.Headers[0][i].Text;
                rowView.Cells.Add(cell);
            }
            rowView.HorizontalAlign = HorizontalAlign.Center;
            rowView.VerticalAlign = VerticalAlign.Middle;
            rowView.Font.Name = "宋体";
            rowView.Font.Size = new FontUnit(12, UnitType.Point);
            rowView.Visible = true;
            rowViews.Add(rowView);
        }

        /// <summary>
        /// Only the header row triggers the custom header rows. Data rows are styled later by
        /// SetRowsFormat.
        /// </summary>
        private void OnGridWeb_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.Header)
            {
                this.AddHeaders(e);
            }
        }

        /// <summary>
        /// 设置列格式化
        /// </summary>
        private void SetColumnsFormat()
        {
            // Looks up the table column by the same index. Decimal and int columns are
            // right-aligned with class TDSnumber, and every other type is left-aligned with class
            // TDSstring.
            for (int i = 0; i < gridWeb.Columns.Count; i++)
            {
                DataControlField dataField = gridWeb.Columns[i];
                DataColumn column = this.dataTable.Columns[i];
                if (column.DataType == typeof(decimal) || column.DataType == typeof(int))
                {
                    dataField.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                    dataField.ItemStyle.CssClass = "TDSnumber";
                }
                else
                {
                    dataField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                    dataField.ItemStyle.CssClass = "TDSstring";
                }
            }
        }

        /// <summary>
        /// 设置行格式化
        /// </summary>
        private void SetRowsFormat()
        {
            // HTML row i comes from table row i, which was built from visibleRows[i]. The two
            // lists stay aligned, including the sum row at the end.
            for (int i = 0; i < gridWeb.Rows.Count; i++)
            {
                GridViewRow rowView = gridWeb.Rows[i];
                DataGridViewRow rowGrid = visibleRows[i];

                FormatGridViewRow(rowView, rowGrid);

            }
        }
        /// <summary>
        /// 格式化数据值
        /// </summary>
        /// <param name="rowView"></param>
        /// <param name="rowGrid"></param>
        private void FormatGridViewRow(GridViewRow rowView, DataGridViewRow rowGrid)
        {
            // 取得cellStyle
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            // A cell with no style of its own and no row default style is written in black, 10 pt
            // SimSun, on the window color.
            System.Drawing.Font defaultFont = new System.Drawing.Font("宋体", 10.0f, System.Drawing.FontStyle.Regular);
            for (int i = 0; i < rowView.Cells.Count; i++)
            {
                // Reset for each cell, so a cell without its own style does not keep the previous cell's.
                gridCellStyle.ForeColor = System.Drawing.Color.Black;
                // These defaults are reset for each cell, so one cell's style does not carry over
                // into the next.
                gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
                gridCellStyle.Font = defaultFont;
                // 取得单元格样式
                string colName = this.visibleColumns[i].Name;
                DataGridViewCellStyle cellStyle = rowGrid.Cells[colName].Style;
                // Cell style values come first, then the row default. When neither sets a value,
                // the control defaults are used. This lookup happens only when the cell has its
                // own style or the row has a default style.
                DataGridViewCellStyle rowDefaultStyle = rowGrid.DefaultCellStyle;
                // 才赋值
                if (rowGrid.Cells[colName].HasStyle || rowGrid.HasDefaultCellStyle)
                {
                    // 字体
                    if (cellStyle.Font != null)
                    {
                        gridCellStyle.Font = cellStyle.Font;
                    }
                    else if (rowDefaultStyle.Font != null)
                    {
                        gridCellStyle.Font = rowDefaultStyle.Font;

                        // The row default font's bold setting is applied to the whole HTML row,
                        // not just this cell.
                        rowView.Font.Bold = rowDefaultStyle.Font.Bold;
                    }
                    else
                    {

                        gridCellStyle.Font = System.Windows.Forms.Control.DefaultFont;
                    }
                    // 前景色
                    if (cellStyle.ForeColor != System.Drawing.Color.Empty)
                    {
                        gridCellStyle.ForeColor = cellStyle.ForeColor;
                    }
                    else if (cellStyle.ForeColor == System.Drawing.Color.Empty && rowDefaultStyle.ForeColor != System.Drawing.Color.Empty)
                    {
                        gridCellStyle.ForeColor = rowDefaultStyle.ForeColor;
                    }
                    else
                    {
                        // The fore color is used only when the cell or row style set a non-empty
                        // color. Otherwise the control's default fore color applies.
                        gridCellStyle.ForeColor = System.Windows.Forms.Control.DefaultForeColor;
                    }
                    // 背景色
                    if (cellStyle.BackColor != System.Drawing.Color.Empty)
                    {
                        gridCellStyle.BackColor = cellStyle.BackColor;
                    }
                    else if (cellStyle.BackColor == System.Drawing.Color.Empty && rowDefaultStyle.BackColor != System.Drawing.Color.Empty)
                    {
                        gridCellStyle.BackColor = rowDefaultStyle.BackColor;
                    }
                    else
                    {
                        gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
                    }
                }

                // FastWithoutStyle adds no CSS classes at all. It only protects text that Excel
                // would otherwise convert, by giving it a leading apostrophe.
                if (this._ExportType == ExcelExportType.FastWithoutStyle)
                {
                    // Text beginning with 0, such as "00123", keeps its leading zeros.
                    if (rowView.Cells[i].Text.StartsWith("0"))
                    {
                        rowView.Cells[i].Text = "'" + rowView.Cells[i].Text;
                    }
                    else if (rowView.Cells[i].Text.IndexOf('-') > 0)
                    {
                        // A dash after the first character, as in "12-3", is kept as text rather
                        // than read as a date. A leading minus sign such as "-5" is left alone,
                        // because IndexOf returns 0.
                        rowView.Cells[i].Text = "'" + rowView.Cells[i].Text;
                    }
                }
                else
                {
                    // Other export types give each cell a class built from its resolved colors and
                    // font.
                    rowView.Cells[i].CssClass = CreateTableCellCssByStyle(gridCellStyle);
                }
            }

        }

        /// <summary>
        /// 通过gridCellStyle创建对应的cssclass的名称
        /// </summary>
        /// <param name="gridCellStyle"></param>
        /// <returns></returns>
        private string CreateTableCellCssByStyle(DataGridViewCellStyle gridCellStyle)
        {
            string result = "";
            // The fully filled-in style text is the dictionary key, so cells with the same colors,
            // font and size resolve to the same class.
            string style = string.Format(styleTemplate,
                UserControls.Grid.GridRowColor.ToHtmlColor(gridCellStyle.ForeColor),
                UserControls.Grid.GridRowColor.ToHtmlColor(gridCellStyle.BackColor),
                gridCellStyle.Font.Name,
                new FontUnit(gridCellStyle.Font.SizeInPoints, UnitType.Point),
                "middle");
            if (cssClassMap.ContainsKey(style))
            {
                result = cssClassMap[style];
            }
            else
            {
                // Names are numbered by how many styles were registered before. The first style
                // becomes td0, the next new one td1, and a repeat of the first returns td0.
                result = "td" + cssClassMap.Keys.Count;
                cssClassMap.Add(style, result);
            }
            return result;
        }

        /// <summary>
        /// 创建CssText，在head部分嵌入
        /// </summary>
        /// <returns></returns>
        private string GetCssText()
        {
            StringBuilder builder = new StringBuilder("<style type=\"text/css\" >");
            foreach (string style in cssClassMap.Keys)
            {
                // Writes each entry as ".tdN{style}", using the class name and its style text.
                builder.AppendLine("." + cssClassMap[style] + "{" + style + "}");
            }
            builder.AppendLine("</style>");
            return builder.ToString();
        }

        #region IDisposable 成员

        /// <summary>
        /// Empties and drops the table, lists and web grid, and ignores any exception while doing
        /// so. Because Clear is used, a table passed to the DataTable constructor is emptied for
        /// its caller as well.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (dataTable != null)
                {
                    dataTable.Clear();
                    dataTable = null;
                }
                headers = null;

                // The web grid is only dereferenced, not disposed.
                gridWeb = null;

                if (visibleRows != null)
                {
                    visibleRows.Clear();
                    visibleRows = null;
                }

                if (visibleColumns != null)
                {
                    visibleColumns.Clear();
                    visibleColumns = null;
                }
            }
            catch (Exception ex)
            {
            }
        }

        #endregion
    }
}
