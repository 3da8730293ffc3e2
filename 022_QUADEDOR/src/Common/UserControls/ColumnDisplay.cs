/*
 * Pairs a DataGridViewColumn with a display name, so any list that renders items through ToString
 * shows the name while the column object stays reachable.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;


namespace QUADEDOR.Common.UserControls
{
    internal class ColumnDisplay
    {
        private DataGridViewColumn column;
        public DataGridViewColumn Column
        {
            get { return column; }
            set { column = value; }
        }
        public string ColumnDisplayName
        {
            get { return columnDisplayName; }
            set { columnDisplayName = value; }
        }
        private string columnDisplayName = string.Empty;

        public ColumnDisplay(DataGridViewColumn col, string colDisplayName)
        {
            column = col;
            columnDisplayName = colDisplayName;
        }

        /// <summary>
        /// Returns only the display name, which is empty by default, not the column's own name or
        /// header.
        /// </summary>
        public override string ToString()
        {
            return this.columnDisplayName;
        }
    }
}
