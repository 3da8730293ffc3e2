/*
 * Read-only event data that tells handlers which cell was hit, whether its row is a group subtotal
 * or the grand total row, and the name of the grouping column. All five values are fixed by the
 * constructor and exposed through getters.
 */
using System;
using QUADEDOR.Global;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 行包含小计行的参数
    /// </summary>
    public class GroupSumRowEventArgs : EventArgs
    {
        private int rowIndex = -1;
        private int columnIndex = -1;
        private bool isGroupSumRow;
        private bool isTotalSumRow;
        private string groupColumn = String.Empty;
        public int RowIndex
        {
            get { return this.rowIndex; }
        }
        public int ColumnIndex
        {
            get { return this.columnIndex; }
        }

        public bool IsGroupSumRow
        {
            get { return this.isGroupSumRow; }
        }
        public bool IsTotalSummaryRow
        {
            get { return this.isTotalSumRow; }
        }

        public string GroupColumn
        {
            get { return this.groupColumn; }
        }

        /// <summary>
        /// Stores the arguments as given; groupColumn is not checked, so a null value passes
        /// through to GroupColumn.
        /// </summary>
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
