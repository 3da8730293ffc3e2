/*
 * Writes the visible rows and columns of a DataGridView, or the rows of a DataTable, to an HTML
 * table that Excel can open, with a title row, a date row and one or more header rows. The
 * protected constructor asks for an export type in a dialog and loads the last export folder; each
 * public constructor chains to it and stops at once when the type is None. In the grid path the
 * visible rows are copied into a DataTable of formatted values. Export picks a file and calls
 * DoExportByCustom, which binds that table to a web GridView, adds header rows in its RowCreated
 * handler, turns cell styles into CSS classes and writes them into the page head.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 導出界面grid或數據表中可見的欄與行到Excel表格（HTML格式）
    /// 支持標題、製表日期、單層或多層header，以及grid中定義的單元格顏色與字體
    /// </summary>
    class DataGridViewToExcelFast
    {
        /// <summary>
        /// Key under which the last export folder is read and stored through
        /// LabelText.GetUserDefault and SetUserDefault.
        /// </summary>
        private const string KeyExportDefaultDir = "ExportExcelDefaultDir";

        private DataGridView dgvDisplay;
        private ExportInfo exportInformation = new ExportInfo();
        private DataTable dataTable;
        /// <summary>
        /// Header texts used only by the DataTable constructor, one list per header row; that path
        /// fills only one.
        /// </summary>
        private List<string>[] headers;
        /// <summary>
        /// False in the DataTable path, where there are no grid rows, so DoExportByCustom skips
        /// copying grid cell styles.
        /// </summary>
        private bool isDataFromDataGridView = true;

        private GridView gridWeb;

        /// <summary>
        /// In the grid path this is a CopyVisible copy of the caller's analysis; in the DataTable
        /// path it is built from headers. Its Headers length picks single or multi-row headers.
        /// </summary>
        private HeadAnalysis headAnalysis;

        /// <summary>
        /// Visible grid rows in display order; row i of the export table and of the bound GridView
        /// comes from visibleRows[i], which SetRowsFormat relies on.
        /// </summary>
        private List<DataGridViewRow> visibleRows;
        /// <summary>
        /// The columns to export; their order fixes the order of the table columns and the index
        /// used in FormatGridViewRow.
        /// </summary>
        private List<DataGridViewColumn> visibleColumns;

        /// <summary>
        /// 是否有多層header，由headAnalysis.Headers.Length > 1判定
        /// </summary>
        private bool hasMultiHeaders;
        private List<string> mergeColumns = new List<string>();

        /// <summary>
        /// Names of export-table columns whose non-null values get a leading apostrophe in
        /// DoExportByCustom.
        /// </summary>
        public List<string> CancelDateFormatColumns;

        public ExcelExportType ExportType { set { _ExportType = value; } }
        /// <summary>
        /// Overwritten by the choice made in the constructor dialog; None makes the constructors
        /// and Export return early.
        /// </summary>
        public ExcelExportType _ExportType = ExcelExportType.FastCommon;

        /// <summary>
        /// 記錄最後執行導出任務的目錄
        /// </summary>
        string _ExportDefaultDir = "";

        /// <summary>
        /// Runs before every public constructor body: the dialog is shown modally and disposed, its
        /// ExportType is kept, and the saved export folder is loaded.
        /// </summary>
        protected DataGridViewToExcelFast()
        {
            using (UI_MOD_ExportExcelType dlg= new UI_MOD_ExportExcelType())
            {
                dlg.ShowDialog();
                _ExportType = dlg.ExportType;
            }
            _ExportDefaultDir = QUADEDOR.Global.LabelText.GetUserDefault(KeyExportDefaultDir);
        }

        public DataGridViewToExcelFast(DataGridView dataGV, ExportInfo exportInformation, HeadAnalysis headerAnalysis, List<DataGridViewColumn> visibleColumns)
            : this()
        {
            // With None no other field is set, gridWeb included; Export returns on the same check,
            // so they are never used.
            if (_ExportType == ExcelExportType.None)
            {
                return;
            }
            this.dgvDisplay = dataGV;
            
            this.exportInformation = exportInformation;
            if (this.exportInformation == null) this.exportInformation = new ExportInfo();
            this.headAnalysis = headerAnalysis.CopyVisible();
            this.visibleColumns = new List<DataGridViewColumn>();
            if (visibleColumns != null)
            {
                // The caller's list is copied, so later changes to it do not alter what is
                // exported.
                this.visibleColumns.AddRange(visibleColumns.ToArray());
            }
            if (this.headAnalysis.Headers.Length > 1)
            {
                hasMultiHeaders = true;
            }
            else
            {
                hasMultiHeaders = false;
            }
            this.isDataFromDataGridView = true;
            // SetupDataTableToExport reads visibleRows, so SetupVisibleRows must run first.
            this.SetupVisibleRows();
            this.SetupDataTableToExport();

            this.gridWeb = new GridView();
            // The handler is attached before any DataBind, which happens only in DoExportByCustom;
            // on the header row it inserts the title, date and header rows.
            this.gridWeb.RowCreated += new GridViewRowEventHandler(this.OnGridWeb_RowCreated);
            // The GridView's own header of column names is not shown; the rows built in AddHeaders
            // carry the headers.
            this.gridWeb.ShowHeader = false;
        }

        /// <summary>
        /// Same setup as the constructor above, with the given mergeColumns list also stored.
        /// </summary>
        public DataGridViewToExcelFast(DataGridView dataGV, ExportInfo exportInformation, HeadAnalysis headerAnalysis, List<DataGridViewColumn> visibleColumns, List<string> mergeColumns)
            : this()
        {
            if (_ExportType == ExcelExportType.None)
            {
                return;
            }
            this.dgvDisplay = dataGV;

            this.exportInformation = exportInformation;
            if (this.exportInformation == null) this.exportInformation = new ExportInfo();
            this.headAnalysis = headerAnalysis.CopyVisible();
            this.visibleColumns = new List<DataGridViewColumn>();
            if (visibleColumns != null)
            {
                this.visibleColumns.AddRange(visibleColumns.ToArray());
            }
            if (this.headAnalysis.Headers.Length > 1)
            {
                hasMultiHeaders = true;
            }
            else
            {
                hasMultiHeaders = false;
            }
            this.isDataFromDataGridView = true;
            this.SetupVisibleRows();
            this.SetupDataTableToExport();

            this.gridWeb = new GridView();
            this.gridWeb.RowCreated += new GridViewRowEventHandler(this.OnGridWeb_RowCreated);
            this.gridWeb.ShowHeader = false;

            this.mergeColumns = mergeColumns;
        }

        /// <summary>
        /// 從數據表導出，header未指定時由數據表的欄名生成單層header
        /// </summary>
        /// <param name="table"></param>
        /// <param name="exportInformation"></param>
        public DataGridViewToExcelFast(DataTable table, ExportInfo exportInformation,List<string> header)
            : this()
        {
            if (_ExportType == ExcelExportType.None)
            {
                return;
            }
            // A null ExportInfo is replaced by defaults, and a null table by an empty DataTable
            // named after the sheet.
            if (exportInformation == null) this.exportInformation = new ExportInfo();
            else this.exportInformation = exportInformation;

            if (table == null) this.dataTable = new DataTable(this.exportInformation.SheetName);
            else this.dataTable = table;

            // Without an explicit header the column names become the single header row; a given
            // header is used as the only row.
            if (header == null || header.Count < 1)
            {
                PrePareHeaderFromDataTable();
            }
            else
            {
                headers = new List<string>[1];
                headers[0]= header;
            }

            // This path always has one header row and no grid rows, so row style copying is turned
            // off.
            hasMultiHeaders = false;
            isDataFromDataGridView = false;
            AnalySingleHeaderFromDataTable();

            this.gridWeb = new GridView();
            this.gridWeb.RowCreated += new GridViewRowEventHandler(this.OnGridWeb_RowCreated);
            this.gridWeb.ShowHeader = false;
        }

        /// <summary>
        /// Builds the header analysis from headers, so the constructor must fill headers first.
        /// </summary>
        private void AnalySingleHeaderFromDataTable()
        {
            this.headAnalysis = new HeadAnalysis(headers);
            this.headAnalysis.AnalysisHeaders();
        }

        /// <summary>
        /// 由數據表的欄名生成單層header
        /// </summary>
        private void PrePareHeaderFromDataTable()
        {
            // For a table with no columns, headers is left unset.
            if (this.dataTable.Columns.Count < 1)
            {
                return;
            }
            headers = new List<string>[1] { new List<string>() };
            for (int i = 0; i < dataTable.Columns.Count; i++)
            {
                headers[0].Add(dataTable.Columns[i].ColumnName);
            }
        }

        /// <summary>
        /// 格式化值與原值不同，或型別為bool、decimal、DateTime的欄，設定為string
        /// </summary>
        private void CreateDataTableColumns()
        {
            // The first visible row is the sample for every column; with no visible rows each
            // column takes the grid column's ValueType.
            bool hasVisibleRowInGrid = visibleRows.Count > 0;
            DataGridViewCell sampleCell = null;
            DataColumn column;
            foreach (DataGridViewColumn gridColumn in visibleColumns)
            {
                column = new DataColumn(gridColumn.Name);
                if (hasVisibleRowInGrid)
                {
                    sampleCell = visibleRows[0].Cells[gridColumn.Name];
                    // The table is filled with FormattedValue, so a column whose value text
                    // differs from its formatted text, such as 0.5 shown as "50%", must be string
                    // to hold that text.
                    if (Convert.ToString(sampleCell.Value) != Convert.ToString(sampleCell.FormattedValue))
                    {
                        column.DataType = typeof(string);
                    }
                    else if (gridColumn.ValueType == typeof(bool))
                    {
                        column.DataType = typeof(string);
                    }
                    else if (gridColumn.ValueType == typeof(decimal))
                    {
                        column.DataType = typeof(string);
                    }
                    else if (gridColumn.ValueType == typeof(DateTime))
                    {
                        column.DataType = typeof(string);
                    }
                    else
                    {
                        // Any other type keeps the grid's ValueType; the bool, decimal and
                        // DateTime columns above become string even when the sample texts match,
                        // so SetColumnsFormat aligns them left.
                        column.DataType = gridColumn.ValueType;
                    }
                }
                else
                {
                    column.DataType = gridColumn.ValueType;
                }
                this.dataTable.Columns.Add(column);
            }
        }

        private void SetupDataTableToExport()
        {
            // Replaces any earlier table; the columns come from visibleColumns, and there is one
            // row per visible grid row in the same order.
            dataTable = new DataTable(this.exportInformation.SheetName);
            this.CreateDataTableColumns();
            foreach (DataGridViewRow gridRow in this.visibleRows)
            {
                DataRow tableRow = this.dataTable.NewRow();
                foreach (DataColumn tableColumn in this.dataTable.Columns)
                {
                    try
                    {
                        // A value the column rejects, or a column name missing from the grid row,
                        // throws here and is skipped, leaving that field DBNull.
                        tableRow[tableColumn.ColumnName] = gridRow.Cells[tableColumn.ColumnName].FormattedValue;
                    }
                    catch
                    {
                    }
                }
                this.dataTable.Rows.Add(tableRow);
            }
            this.dataTable.AcceptChanges();
        }

        private void ShowDataGridRowData(DataGridView dgv)
        {
            StringBuilder stringBuld = new StringBuilder();
            foreach (DataGridViewRow gridRow in dgv.Rows)
            {
                stringBuld.Append("grid row values:");
                foreach (DataGridViewCell cell in gridRow.Cells)
                {
                    if (cell.Value != null)
                    {
                        stringBuld.Append(" " + cell.Value);
                    }
                    else
                    {
                        stringBuld.Append(" null");
                    }
                }
                stringBuld.Append("\n");

            }
            MessageBox.Show(stringBuld.ToString());
        }
        private void ShowDtatTableColumnName(DataTable table)
        {
            StringBuilder stringBuld = new StringBuilder();
            foreach (DataColumn tableColumn in table.Columns)
            {
                stringBuld.AppendFormat("name:{0,20} ", tableColumn.ColumnName);
            }
            MessageBox.Show(stringBuld.ToString());
        }
        private void ShowDataTableRowData(DataTable table)
        {
            StringBuilder stringBuld = new StringBuilder();
            foreach (DataRow tableRow in table.Rows)
            {
                stringBuld.Append("table row values:");
                foreach (object vv in tableRow.ItemArray)
                {
                    stringBuld.Append(" " + vv);
                }
                stringBuld.Append("\n");

            }
            MessageBox.Show(stringBuld.ToString());
        }

        private void SetupVisibleRows()
        {
            this.visibleRows = new List<DataGridViewRow>();
            // Hidden rows are left out, and the rest keep their grid order.
            foreach (DataGridViewRow gridRow in this.dgvDisplay.Rows)
            {
                if (gridRow.Visible)
                {
                    this.visibleRows.Add(gridRow);
                }
            }
        }

        /// <summary>
        /// Export 導出數據表格中所有可見的欄與行到Excel表格
        /// </summary>
        public void Export()
        {
            // None, chosen in the constructor dialog, ends the export without a file dialog.
            if (_ExportType == ExcelExportType.None)
            {
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            // The dialog opens in the remembered folder if it still exists, otherwise in the
            // user's documents folder.
            if (!string.IsNullOrEmpty(this._ExportDefaultDir) && Directory.Exists(_ExportDefaultDir))
            {
                dialog.InitialDirectory = this._ExportDefaultDir;
            }
            else
            {
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            // The .xls filter is preselected, though the file written is always HTML text.
            dialog.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string filePath = dialog.FileName;
                    string defaultFolder = new FileInfo(filePath).DirectoryName;
                    // The folder is stored again only when it differs, ignoring case, from the
                    // remembered one.
                    if (!defaultFolder.Equals(this._ExportDefaultDir, StringComparison.OrdinalIgnoreCase))
                    {
                        this._ExportDefaultDir = defaultFolder;
                        QUADEDOR.Global.LabelText.SetUserDefault(KeyExportDefaultDir, defaultFolder);
                    }
                    DoExportByCustom(filePath);
                    // The prompt appears only after DoExportByCustom returns without throwing; Yes
                    // opens the file with the program associated with its extension.
                    DialogResult messageResult = MessageBoxHelper.MessageBoxYesNo("成功导出Excel文件!\r\n" + filePath + "\r\n现在要打开文件吗?");
                    if (messageResult == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in saving the folder, writing the file or opening it is shown in
                    // a message box and not rethrown.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void DoExportByCustom(string filePath)
        {
            // Every non-null value of each listed column gets an apostrophe in front, so "05-01"
            // becomes "'05-01". This writes into dataTable itself, which in the DataTable path is
            // the caller's table; a listed column that does not exist or cannot hold text throws,
            // and Export shows the error.
            if (this.CancelDateFormatColumns != null && this.CancelDateFormatColumns.Count > 0)
            {
                foreach (string columnName in this.CancelDateFormatColumns)
                {
                    foreach (DataRow tableRow in this.dataTable.Rows)
                    {
                        if (tableRow[columnName] != null && tableRow[columnName] != DBNull.Value)
                        {
                            tableRow[columnName] = "'" + tableRow[columnName].ToString();
                        }
                    }
                    this.dataTable.AcceptChanges();
                }
            }
            // DataBind creates the rows and raises RowCreated, which adds the header rows; the row
            // and column formatting must come after it because gridWeb.Rows is filled by the bind.
            this.gridWeb.DataSource = this.dataTable;
            this.gridWeb.DataBind();
            if (isDataFromDataGridView)
            {
                // Only grid exports have visibleRows to take styles from.
                this.SetRowsFormat();
            }
            this.SetColumnsFormat();
            this.gridWeb.HeaderStyle.Font.Bold = true;
            this.gridWeb.HeaderStyle.Font.Name = "宋体";
            this.gridWeb.Font.Name = "宋体";

            // UTF-8 output, matching the charset declared in the meta tag below.
            using (StreamWriter writer = new StreamWriter(filePath, false, Encoding.UTF8))
            {
                using (HtmlTextWriter text = new HtmlTextWriter(writer))
                {
                    text.WriteLine("<html>");
                    text.WriteLine("<head>");
                    text.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html;charset=UTF8\">");
                    // Called after SetRowsFormat, so every class already given to a cell is in
                    // cssClassMap.
                    text.WriteLine(GetCssText());
                    text.WriteLine("</head>");
                    text.WriteLine("<body>");
                    this.gridWeb.RenderControl(text);
                    text.WriteLine("</body>");
                    text.WriteLine("</html>");
                }
            }
        }

        private void AddHeaders(GridViewRowEventArgs e)
        {
            List<GridViewRow> rowViews = new List<GridViewRow>();

            int rowIndex = dataTable.Columns.Count;

            GridViewRow row_bt = new GridViewRow(rowIndex++, 0, DataControlRowType.Header, DataControlRowState.Normal);
            TableCell cell_bt = new TableCell();
            cell_bt.Text = this.exportInformation.Title;
            // The title and date cells each span every table column.
            cell_bt.ColumnSpan = this.dataTable.Columns.Count;
            cell_bt.HorizontalAlign = HorizontalAlign.Center;
            cell_bt.VerticalAlign = VerticalAlign.Middle;
            cell_bt.Font.Name = "宋体";
            cell_bt.Font.Bold = true;
            cell_bt.Font.Size = new FontUnit(18, UnitType.Point);
            row_bt.Cells.Add(cell_bt);
            rowViews.Add(row_bt);

            GridViewRow row_date = new GridViewRow(rowIndex, 0, DataControlRowType.Header, DataControlRowState.Normal);
            TableCell cell_date = new TableCell();
            cell_date.Text = this.exportInformation.MakeTableDate;
            cell_date.ColumnSpan = dataTable.Columns.Count;
            // ExportInfo.HorizontalType is cast directly to the web HorizontalAlign enum, so its
            // numeric values must match that enum.
            cell_date.HorizontalAlign = (HorizontalAlign)this.exportInformation.HorizontalType;
            cell_date.VerticalAlign = VerticalAlign.Middle;
            cell_date.Font.Name = "宋体";
            cell_date.Font.Bold = true;
            cell_date.Font.Size = new FontUnit(15, UnitType.Point);
            row_date.Cells.Add(cell_date);
            rowViews.Add(row_date);

            if (this.hasMultiHeaders)
            {
                this.AddMultiHeaders(rowViews);
            }
            else
            {
                this.AddSingleHeader(rowViews);
            }

            // Inserting at index 0 from the last item back keeps list order: with [title, date,
            // h0], h0 goes in first, then date above it, then title on top.
            for (int i = rowViews.Count - 1; i >= 0; i--)
            {
                // Controls[0] is the table that the GridView renders its rows into.
                this.gridWeb.Controls[0].Controls.AddAt(0, rowViews[i]);
            }
        }

        private void AddMultiHeaders(List<GridViewRow> rowViews)
        {
            for (int i = 0; i < this.headAnalysis.Headers.Length; i++)
            {
                // One web row per header level, and the level index is also the row index.
                GridViewRow rowView = new GridViewRow(i, 0, DataControlRowType.Header, DataControlRowState.Normal);
                for (int j = 0; j < this.headAnalysis.Headers[i].Count; j++)
                {
                    HeadCell cellInfo = this.headAnalysis.Headers[i][j];
                    // Only cells with no LeftSpan and no TopSpan produce a TableCell; the others
                    // add nothing to the row.
                    if (cellInfo.LeftSpan == 0 && cellInfo.TopSpan == 0)
                    {
                        TableCell cellView = new TableCell();
                        cellView.Text = cellInfo.Text;
                        // Spans count extra rows or columns, hence the +1: a BottomSpan of 1 gives
                        // RowSpan 2, and a RightSpan of 2 gives ColumnSpan 3.
                        if (cellInfo.BottomSpan > 0) cellView.RowSpan = cellInfo.BottomSpan + 1;
                        if (cellInfo.RightSpan > 0) cellView.ColumnSpan = cellInfo.RightSpan + 1;

                        rowView.Cells.Add(cellView);
                    }
                }
                rowView.HorizontalAlign = HorizontalAlign.Center;
                rowView.VerticalAlign = VerticalAlign.Middle;
                rowView.Font.Name = "宋体";
                rowView.Font.Size = new FontUnit(12, UnitType.Point);
                rowView.Visible = true;
                rowViews.Add(rowView);
            }
        }

        /// <summary>
        /// 單行類型header
        /// </summary>
        /// <param name="rowViews"></param>
        private void AddSingleHeader(List<GridViewRow> rowViews)
        {
            GridViewRow rowView = new GridViewRow(0, 0, DataControlRowType.Header, DataControlRowState.Normal);
            // Only the Text of each first-level cell is used, and spans are ignored here.
            for (int i = 0; i < this.headAnalysis.Headers[0].Count; i++)
            {
                TableCell cellView = new TableCell();
                cellView.Text = this.headAnalysis.Headers[0][i].Text;
                rowView.Cells.Add(cellView);
            }
            rowView.HorizontalAlign = HorizontalAlign.Center;
            rowView.VerticalAlign = VerticalAlign.Middle;
            rowView.Font.Name = "宋体";
            rowView.Font.Size = new FontUnit(12, UnitType.Point);
            rowView.Visible = true;
            rowViews.Add(rowView);
        }

        void OnGridWeb_RowCreated(object sender, GridViewRowEventArgs e)
        {
            // Only the header row triggers AddHeaders, so the title, date and header rows are
            // added once per bind.
            if (e.Row.RowType == DataControlRowType.Header)
            {
                this.AddHeaders(e);
            }
        }

        private void SetColumnsFormat()
        {
            // Columns are matched to dataTable columns by index: decimal and int columns are
            // right-aligned with class TDSnumber, and all others are left-aligned with TDSstring.
            for (int i = 0; i < gridWeb.Columns.Count; i++)
            {
                DataControlField column = gridWeb.Columns[i];
                DataColumn tableColumn = this.dataTable.Columns[i];
                if (tableColumn.DataType == typeof(decimal) || tableColumn.DataType == typeof(int))
                {
                    column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                    column.ItemStyle.CssClass = "TDSnumber";
                }
                else
                {
                    column.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                    column.ItemStyle.CssClass = "TDSstring";
                }
            }
        }

        private void SetRowsFormat()
        {
            for (int i = 0; i < gridWeb.Rows.Count; i++)
            {
                GridViewRow rowView = gridWeb.Rows[i];
                // gridWeb.Rows holds the bound data rows in dataTable order, which is visibleRows
                // order, so index i names the same row in both.
                DataGridViewRow rowGrid = visibleRows[i];
                this.FormatGridViewRow(rowView, rowGrid);
            }
        }

        private void FormatGridViewRow(GridViewRow rowView, DataGridViewRow rowGrid)
        {
            // The style object is reset to the defaults for each cell, so a cell without its own
            // style does not take the values left by the cell before it.
            DataGridViewCellStyle styleInfo = new DataGridViewCellStyle();
            // Defaults for a cell whose grid cell and row have no style: black text, window
            // background and this 10-point font.
            Font defaultFont = new Font("宋体",10,FontStyle.Regular);
            for (int j = 0; j < rowView.Cells.Count; j++)
            {
                styleInfo.ForeColor = Color.Black;
                styleInfo.BackColor = SystemColors.Window;
                styleInfo.Font = defaultFont;
                // Cell j is looked up by visibleColumns[j].Name because the table columns were
                // created in that order.
                string columnName = visibleColumns[j].Name;
                DataGridViewCellStyle styleCell = rowGrid.Cells[columnName].Style;
                DataGridViewCellStyle styleRow = rowGrid.DefaultCellStyle;
                // When the cell or the row has a style, the font comes from the cell style or else
                // Control.DefaultFont, and each color comes from the cell, then the row's
                // DefaultCellStyle, then Control.DefaultForeColor or SystemColors.Window.
                if (rowGrid.Cells[columnName].HasStyle || rowGrid.HasDefaultCellStyle)
                {
                    if (styleCell.Font != null)
                    {
                        styleInfo.Font = styleCell.Font;
                    }
                    else
                    {
                        styleInfo.Font = System.Windows.Forms.Control.DefaultFont;
                    }
                    if (styleCell.ForeColor != Color.Empty)
                    {
                        styleInfo.ForeColor = styleCell.ForeColor;
                    }
                    else if (styleCell.ForeColor == Color.Empty && styleRow.ForeColor != Color.Empty)
                    {
                        styleInfo.ForeColor = styleRow.ForeColor;
                    }
                    else
                    {
                        styleInfo.ForeColor = System.Windows.Forms.Control.DefaultForeColor;
                    }
                    if (styleCell.BackColor != Color.Empty)
                    {
                        styleInfo.BackColor = styleCell.BackColor;
                    }
                    else if (styleCell.BackColor == Color.Empty && styleRow.BackColor != Color.Empty)
                    {
                        styleInfo.BackColor = styleRow.BackColor;
                    }
                    else
                    {
                        styleInfo.BackColor = SystemColors.Window;
                    }
                }
                // The Fast type sets no CSS class. Text starting with 0, or with a '-' after its
                // first character, gets a leading apostrophe, so "007" becomes "'007" and "12-3"
                // becomes "'12-3", while "-5" is left alone because its '-' is at index 0.
                if (this._ExportType == ExcelExportType.Fast)
                {
                    if (rowView.Cells[j].Text.StartsWith("0"))
                    {
                        rowView.Cells[j].Text = "'" + rowView.Cells[j].Text;
                    }
                    else if (rowView.Cells[j].Text.IndexOf('-') > 0)
                    {
                        rowView.Cells[j].Text = "'" + rowView.Cells[j].Text;
                    }
                }
                else 
                {
                    // Other types give the cell a CSS class built from the resolved style.
                    rowView.Cells[j].CssClass = CreateTableCellCssByStyle(styleInfo);
                }
            }
        }

        /// <summary>
        /// Maps each distinct CSS declaration text to its class name; CreateTableCellCssByStyle
        /// fills it and GetCssText writes it out.
        /// </summary>
        private Dictionary<string, string> cssClassMap = new Dictionary<string, string>();

        /// <summary>
        /// The placeholders are fore color, back color, font name, font size and text-align; the
        /// mso-number-format entry is Excel's text format.
        /// </summary>
        private string styleTemplate = "color:{0};background-color:{1};font-family:{2};font-size:{3};text-align:{4};mso-number-format:'\\@';";

        private string CreateTableCellCssByStyle(DataGridViewCellStyle gridCellStyle)
        {
            string cssClass = "";
            string template = this.styleTemplate;
            // The size is taken in points from the resolved font.
            string cssCellText = string.Format(template,
                GridRowColor.ToHtmlColor(gridCellStyle.ForeColor),
                GridRowColor.ToHtmlColor(gridCellStyle.BackColor),
                gridCellStyle.Font.Name,
                new FontUnit(gridCellStyle.Font.SizeInPoints, UnitType.Point),
                "middle");
            // Cells with identical declarations share one class. A new declaration gets "td" plus
            // the number of classes so far, so the first is td0 and the second td1.
            if (this.cssClassMap.ContainsKey(cssCellText))
            {
                cssClass = cssClassMap[cssCellText];
            }
            else
            {
                cssClass = "td" + this.cssClassMap.Keys.Count;
                this.cssClassMap.Add(cssCellText, cssClass);
            }
            return cssClass;
        }

        private string GetCssText()
        {
            // Writes one rule per map entry, such as ".td0{color:...}", inside a style element for
            // the page head.
            StringBuilder cssBuilder = new StringBuilder("<style type=\"text/css\" >");
            foreach (string key in this.cssClassMap.Keys)
            {
                cssBuilder.AppendLine("." + this.cssClassMap[key] + "{" + key + "}");
            }
            cssBuilder.AppendLine("</style>");
            return cssBuilder.ToString();
        }
    }
}
