/*
 * Event data giving a cell's row index, column index and value for quick-select validation; every
 * property has a setter, so a handler can change them on the shared instance.
 */
using System;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public class GridQuickSelectValidateArgs : EventArgs
    {
        /// <summary>
        /// The -1 defaults are always replaced, since the only constructor assigns all three
        /// fields.
        /// </summary>
        private int _rowIndex = -1;

        public int RowIndex
        {
            get { return _rowIndex; }
            set { _rowIndex = value; }
        }

        private int _colIndex = -1;

        public int ColIndex
        {
            get { return _colIndex; }
            set { _colIndex = value; }
        }

        private object _cellValue;

        public object CellValue
        {
            get { return _cellValue; }
            set { _cellValue = value; }
        }

        /// <summary>
        /// 提供进行GridQuickSelect验证时的必要信息
        /// </summary>
        /// <param name="rowIndex">当期Grid索引</param>
        /// <param name="colIndex">当期Grid列索引</param>
        /// <param name="cellValue">当期单元格的值</param>
        public GridQuickSelectValidateArgs(int rowIndex, int colIndex, object cellValue)
        {
            this._rowIndex = rowIndex;
            this._colIndex = colIndex;
            this._cellValue = cellValue;
        }
    }
}
