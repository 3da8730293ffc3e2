/*
 * Holds the settings an Excel export reads besides the data: sheet name, optional title, table
 * date, footer text and the alignments of title and footer. It is a plain property bag with
 * defaults, and the only derived value is IsExportTitle, which follows from Title.
 */
using NPOI.SS.UserModel;

namespace SOLRIFEN.UI.Excel
{
    /// <summary>
    /// 导出 Excel 的表头、表尾信息：工作表名、标题（有标题才导出标题行）、制表日期、页脚文字及其对齐方式
    /// </summary>
    public class ExportInfo
    {
        /// <summary>
        /// Default sheet name when the caller sets none.
        /// </summary>
        private string sheetName = "Sheet1";
        /// <summary>
        /// Starts empty, so IsExportTitle is false until a non-empty title is set.
        /// </summary>
        private string title = string.Empty;
        private string makeTableDate = string.Empty;
        private string footText = string.Empty;
        private HorizontalAlignment horizontalType = HorizontalAlignment.Center;
        private HorizontalAlignment footHorizontalType = HorizontalAlignment.Left;

        public string SheetName
        {
            get { return sheetName; }
            set { sheetName = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string MakeTableDate
        {
            get { return makeTableDate; }
            set { makeTableDate = value; }
        }

        public string FootText
        {
            get { return footText; }
            set { footText = value; }
        }

        /// <summary>
        /// 标题的对齐方式
        /// </summary>
        public HorizontalAlignment HorizontalType
        {
            get { return horizontalType; }
            set { horizontalType = value; }
        }

        /// <summary>
        /// 页脚的对齐方式
        /// </summary>
        public HorizontalAlignment FootHorizontalType
        {
            get { return footHorizontalType; }
            set { footHorizontalType = value; }
        }

        /// <summary>
        /// 有标题时才导出标题行
        /// </summary>
        public bool IsExportTitle
        {
            // Null or empty Title gives false, e.g. Title = "" means no title row is written.
            get { return !string.IsNullOrEmpty(title); }
        }
    }
}
