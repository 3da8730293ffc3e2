// ColumnGroup: one grouping level of ViewSettings (a numbered prefix and the columns chosen for it), written from its callers there.
using System.Collections.Generic;
using System.Text;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// The columns of one group in ViewSettings; ToString gives the prefix and the columns' display
    /// names so the group list shows it directly.
    /// </summary>
    internal class ColumnGroup
    {
        private string prefixName;
        public string PrefixName
        {
            get { return prefixName; }
            set { prefixName = value; }
        }

        private List<ColumnDisplay> columns = new List<ColumnDisplay>();
        public List<ColumnDisplay> Columns
        {
            get { return columns; }
        }

        public ColumnGroup(string prefix)
        {
            prefixName = prefix;
        }

        public void AddColumn(ColumnDisplay column)
        {
            columns.Add(column);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(prefixName);
            for (int i = 0; i < columns.Count; i++)
            {
                if (i > 0)
                {
                    sb.Append(", ");
                }
                sb.Append(columns[i].ToString());
            }
            return sb.ToString();
        }
    }
}
