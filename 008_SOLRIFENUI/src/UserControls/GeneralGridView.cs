using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 查询窗体所用的表格类别：GeneralGridView（直接的表格）或GeneralGrid（带工具条的表格控件）
    /// </summary>
    public enum GridType
    {
        GeneralGridView,
        GeneralGrid
    }

    /// <summary>
    /// 表格（不带GeneralGrid外壳的GeneralGridBase）：加上分组合并列（VGroupFlag）、隐藏零值（HideZero）
    /// 和按数据对象设置列标题
    /// </summary>
    [ToolboxItem(true)]
    public class GeneralGridView : GeneralGridBase
    {
        private string vGroupFlag = "";

        /// <summary>
        /// 为空时合并列按级联方式合并（DoMergeColumns），否则按分组方式合并（DoMergeColumnsG）
        /// </summary>
        [DefaultValue("")]
        public string VGroupFlag
        {
            get { return vGroupFlag; }
            set { vGroupFlag = value ?? ""; }
        }

        /// <summary>
        /// 是否把零值显示为空
        /// </summary>
        public bool HideZero
        {
            get { return this.IfHideZero; }
            set { this.IfHideZero = value; }
        }

        /// <summary>
        /// 按数据对象的列设置信息设置各列的标题、宽度和显示格式
        /// </summary>
        public void SetColumnsHeaderTextByDataObject(string vDataObjectCode)
        {
            List<ColumnSetupInfoDC> columnInfo = GetColumnInfo(vDataObjectCode);
            if (columnInfo != null)
            {
                SetColumnDisplayStyle(this, columnInfo);
            }
        }

        /// <summary>
        /// 分组方式合并：每个合并列只与上一可见行的同列值比较，相同则隐藏（不要求前面的合并列也相同）
        /// </summary>
        public void DoMergeColumnsG()
        {
            List<string> mergeColumns = this.MergeColumns;
            if (mergeColumns == null || mergeColumns.Count == 0)
            {
                return;
            }
            foreach (string colName in mergeColumns)
            {
                if (!this.Columns.Contains(colName))
                {
                    continue;
                }
                DataGridViewRow prevRow = null;
                foreach (DataGridViewRow row in this.Rows)
                {
                    if (!row.Visible)
                    {
                        continue;
                    }
                    row.Cells[colName].Style.ForeColor = row.DefaultCellStyle.ForeColor;
                    if (prevRow != null)
                    {
                        object prevValue = prevRow.Cells[colName].Value;
                        object value = row.Cells[colName].Value;
                        if (prevValue != null && value != null && prevValue.ToString() == value.ToString())
                        {
                            row.Cells[colName].Style.ForeColor = Color.Transparent;
                        }
                    }
                    prevRow = row;
                }
            }
        }
    }
}
