/*
 * Read-only event data carrying a grid column and its index, both set once by the constructor.
 */
using System;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 每当点击过滤按钮弹出高级过滤窗口后，该类将充当EventArgs参数向外传递数据
    /// </summary>
    public class FilterAdvanceEventArgs : EventArgs
    {
        private DataGridViewColumn _GridColumn;

        /// <summary>
        /// 右键的列,如果不是鼠标右建弹出,为null
        /// </summary>
        public DataGridViewColumn GridColumn
        {
            get { return _GridColumn; }
        }

        /// <summary>
        /// The constructor always overwrites this, so -1 reaches a handler only when the caller
        /// passes it, as the property comment expects when the popup did not come from a right
        /// click.
        /// </summary>
        private int _Index = -1;

        /// <summary>
        /// 右键列的索引,如果不是鼠标右建弹出,为-1
        /// </summary>
        public int Index
        {
            get { return _Index; }
        }

        public FilterAdvanceEventArgs(int index, DataGridViewColumn column)
        {
            _Index = index;
            _GridColumn = column;
        }
    }
}
