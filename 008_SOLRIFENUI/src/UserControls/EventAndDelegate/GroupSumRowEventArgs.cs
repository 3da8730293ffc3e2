/*
 * Read-only event data describing one cell of a grid summary: its row and column indexes, whether
 * the row is a group summary or the grand-total row, and which column it groups on. All values
 * come from the single constructor and cannot change afterwards.
 */
using System;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public class GroupSumRowEventArgs:EventArgs
    {
        /// <summary>
        /// 行索引
        /// </summary>
        public int RowIndex
        {
            get
            {
                return this.rowIndex;
            }
        }
        /// <summary>
        /// 列索引
        /// </summary>
        public int ColumnIndex
        {
            get
            {
                return this.columnIndex;
            }
        }
        /// <summary>
        /// These initial values are always overwritten by the constructor. The two flags are stored
        /// independently and nothing here stops both being true or both false, so each must be
        /// tested on its own.
        /// </summary>
        private int rowIndex = -1;
        private int columnIndex = -1;
        private bool isGroupSumRow = false;
        private bool isTotalSumRow = false;
        private string groupColumn = string.Empty;

        /// <summary>
        /// 是否是分组汇总行
        /// </summary>
        public bool IsGroupSumRow
        {
            get
            {
                return isGroupSumRow;
            }
        }
        /// <summary>
        /// 是否是总计汇总行
        /// </summary>
        public bool IsTotalSummaryRow
        {
            get
            {
                return this.isTotalSumRow;
            }
        }
        /// <summary>
        /// 组列
        /// </summary>
        public string GroupColumn
        {
            get
            {
                return groupColumn;
            }
        }

        public GroupSumRowEventArgs(int rowIndex, int columnIndex, bool isGroupSumRow, bool isTotalSumRow, string groupColumn)
        {
            this.rowIndex = rowIndex;
            this.columnIndex = columnIndex;
            this.isGroupSumRow = isGroupSumRow;
            this.isTotalSumRow = isTotalSumRow;
            this.groupColumn = groupColumn;
        }
    }
}
