/*
 * Abstract base for exporters that write grid data, or charts together with grids, to an Excel
 * file. It stores what a subclass needs and creates the NPOI workbook whose format matches the
 * file extension. One constructor takes rows, columns, header analysis and a data table for grid
 * export; the other takes chart-and-grid items. Subclasses implement the two export methods and
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using Ink=Microsoft.Office.Interop.Excel;

using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using SOLRIFEN.UI.UserControls.Grid.Headers;

namespace SOLRIFEN.UI.Excel {
    abstract class ExcelApp : IDisposable {
        protected string fileFullName;
        protected bool hasMultiHeaders;
        protected HeadAnalysis headAnalysis;
        protected ExportInfo exportInformation;
        protected List<DataGridViewRow> visibleRows;
        protected List<DataGridViewColumn> visibleColumns;
        protected DataTable dataTable;
        protected List<ChartGridInfor> pictureAndGridData;
        /// <summary>
        /// Both constructors set is2003 and workbook together: true with an HSSFWorkbook for .xls,
        /// false with an XSSFWorkbook otherwise.
        /// </summary>
        protected bool is2003 = false;
        protected IWorkbook workbook = null;

        internal abstract void GridExport();
        internal abstract void PictureAndGridExport();
        public abstract void Dispose();

        internal ExcelApp(
            string fileFullName1, 
            bool hasMultiHeaders1, 
            HeadAnalysis headAnalysis1, 
            ExportInfo exportInformation1, 
            List<DataGridViewRow> visibleRows1, 
            List<DataGridViewColumn> visibleColumns1, 
            DataTable dataTable1) {
            fileFullName = fileFullName1;
            headAnalysis = headAnalysis1;
            hasMultiHeaders = hasMultiHeaders1;
            exportInformation = exportInformation1;
            visibleRows = visibleRows1;
            visibleColumns = visibleColumns1;
            dataTable = dataTable1;

            // The extension test ignores case, so "Report.XLS" gets the binary 2003 workbook,
            // while any other name, including ".xlsx" or no extension, gets the XML format; a null
            // name throws here.
            if (fileFullName1.EndsWith(".xls", StringComparison.OrdinalIgnoreCase))
            {
                is2003 = true;
                workbook = new HSSFWorkbook();
            }
            else
            {
                is2003 = false;
                workbook = new XSSFWorkbook();
            }

           

        }
        /// <summary>
        /// The grid fields are not set by this constructor, so they stay null, and hasMultiHeaders
        /// stays false.
        /// </summary>
        internal ExcelApp(            string fileFullName1,List<ChartGridInfor> pictures1)
        {
            fileFullName = fileFullName1;
            pictureAndGridData = pictures1;

            if (fileFullName1.EndsWith(".xls", StringComparison.OrdinalIgnoreCase))
            {
                is2003 = true;
                workbook = new HSSFWorkbook();
            }
            else
            {
                is2003 = false;
                workbook = new XSSFWorkbook();
            }

           


        }


    }

}
