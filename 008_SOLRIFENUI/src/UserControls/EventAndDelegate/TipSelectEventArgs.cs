/*
 * Event data for a row picked in a tip window, holding either a DataTable of selected data or an
 * arbitrary tag, plus HasData and an IsSpecialCode flag that only code in this assembly can set.
 * Each constructor decides HasData from its input, and on null input SelectData stays the initial
 * empty table with no columns.
 */
using System;
using System.Data;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 每当提示窗口选择一行数据后，该类将充当EventArgs参数向外传递数据
    /// </summary>
    public class TipSelectEventArgs : EventArgs
    {
        private DataTable _SelectData = new DataTable();

        private bool _HasData;

        /// <summary>
        /// 选择行的数据，如果选择行数据存在的话，否则为空的DataTable
        /// </summary>
        public DataTable SelectData
        {
            get { return _SelectData; }
        }

        private object _SaveTag;

        /// <summary>
        /// 保存的可能是其他信息，比如用户窗口中需要保存的信息
        /// </summary>
        public object SaveTag
        {
            get { return _SaveTag; }
        }

        /// <summary>
        /// 表示选择行的数据是否有值
        /// </summary>
        public bool HasData
        {
            get { return _HasData; }
        }

        private bool _IsSpecialCode;
        public bool IsSpecialCode
        {
            get { return _IsSpecialCode; }
        }

        public TipSelectEventArgs() 
        {
            _HasData = false;
        }

        /// <summary>
        /// Copies one row: Clone takes only the schema of the row's table, then SetDataRowToTable
        /// adds a single row with its values. For a three-column source table SelectData ends with
        /// three columns and one row, and HasData is true.
        /// </summary>
        public TipSelectEventArgs(DataRow selectRow)
        {
            if (selectRow == null)
            {
                _HasData = false;
                return;
            }
            _HasData = true;
            _SelectData = selectRow.Table.Clone();
            
            SetDataRowToTable(selectRow);
        }

        /// <summary>
        /// 一个参数的构造函数
        /// </summary>
        /// <param name="selectData"></param>
        public TipSelectEventArgs(DataTable selectData)
        {
            if (selectData == null)
            {
                _HasData = false;
                return;
            }

            // HasData follows the row count, so a non-null table with no rows gives false; either
            // way Copy below takes schema and rows, so later edits to selectData do not reach
            // SelectData.
            if (selectData.Rows.Count > 0)
            {
                _HasData = true;
            }
            else
            {
                _HasData = false;
            }

            _SelectData = selectData.Copy();
        }

        /// <summary>
        /// 使用Tag保存数据
        /// </summary>
        /// <param name="tag"></param>
        public TipSelectEventArgs(object tag)
        {
            if (tag == null)
            {
                _HasData = false;
                return;
            }

            // HasData is true here although SelectData stays empty, so HasData alone does not mean
            // rows exist.
            _HasData = true;
            _SaveTag = tag;
        }

        private void SetDataRowToTable(DataRow row)
        {
            DataRow retRow = _SelectData.NewRow();

            foreach (DataColumn dc in _SelectData.Columns)
            {
                // Matches by column name; the schema came from Clone of the row's own table, so
                // every name exists in the source row.
                retRow[dc.ColumnName] = row[dc.ColumnName];
            }

            _SelectData.Rows.Add(retRow);
        }

        internal void SetIsSpecialCodeValue(bool isMatch)
        {
            this._IsSpecialCode = isMatch;
        }
    }
}
