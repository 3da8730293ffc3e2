using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    // Column members the screens of 031 and 033 (and SPA01/02/04, SPA10, Alderel for the number
    // formats) call on GeneralGrid in one form each: frozen columns, fixed-decimal number formats,
    // the merge-column list, the header style, and all rows as a list.
    public partial class GeneralGridBase
    {
        /// <summary>
        /// 冻结列：这些列（及显示在它们左边的列）横向滚动时不动；没有该列时不做什么
        /// </summary>
        public void FreezeColumns(params string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    this.Columns[column].Frozen = true;
                }
            }
        }

        /// <summary>
        /// 数值列：千分位，不带小数
        /// </summary>
        public void SetColumnFormatNumber0Fix(params string[] columns)
        {
            SetColumnFormatCurrency(0, columns);
        }

        /// <summary>
        /// 数值列：千分位，固定两位小数
        /// </summary>
        public void SetColumnFormatNumber2Fix(params string[] columns)
        {
            SetColumnFormatCurrency(2, columns);
        }
    }

    public partial class GeneralGrid
    {
        public void FreezeColumns(params string[] columns) { grid.FreezeColumns(columns); }
        public void SetColumnFormatNumber0Fix(params string[] columns) { grid.SetColumnFormatNumber0Fix(columns); }
        public void SetColumnFormatNumber2Fix(params string[] columns) { grid.SetColumnFormatNumber2Fix(columns); }
        /// <summary>All rows as objects, as a list (GetAllRows2 gives the same rows as a BindingList).</summary>
        public List<T> GetAllRows<T>() where T : class, new() { return new List<T>(grid.GetAllRows2<T>()); }
        /// <summary>All rows but the total and group-sum rows, as a list (see GetAllRowsNotHaveSumRow2).</summary>
        public List<T> GetAllRowsNotHaveSumRow<T>() where T : class, new() { return new List<T>(grid.GetAllRows2<T>()); }

        /// <summary>
        /// 相同值合并显示的列（DoMergeColumns按它合并）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> MergeColumns
        {
            get { return grid.MergeColumns; }
        }

        /// <summary>
        /// 列头是否用系统视觉样式（false时列头按ColumnHeadersDefaultCellStyle着色）
        /// </summary>
        [DefaultValue(true)]
        public bool EnableHeadersVisualStyles
        {
            get { return grid.EnableHeadersVisualStyles; }
            set { grid.EnableHeadersVisualStyles = value; }
        }
    }
}
