/*
 * Holds one printed page's group of grid columns: the column indices it contains and their
 * combined print width, both filled in by the caller.
 */
using System.Collections.Generic;

namespace SOLRIFEN.UI.UserControls.Grid.Print
{
    /// <summary> 
    /// 打印时使用，每页的所打印的列组
    /// </summary>
    public class PrintColumnGroup
    {
        /// <summary>
        /// Starts as an empty list, so ColumnNums is only null if a caller assigns null.
        /// </summary>
        List<int> columnNumbers = new List<int>();
        
        private float _width;
        /// <summary>
        /// 该列组的打印总宽度
        /// </summary>
        public float Width
        {
            get { return _width; }
            set { _width = value; }
        }

        /// <summary>
        /// 该列组包括的列
        /// </summary>
        public List<int> ColumnNums
        {
            get { return columnNumbers; }
            set { columnNumbers = value; }
        }

    }
}
