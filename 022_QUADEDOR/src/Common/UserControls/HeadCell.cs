/*
 * Describes one header cell of a DataGridView: its text, the name of its column, four span counts
 * and a HeadAnalysis whose GridView resolves that column. The column lookups read the
 * HeadAnalysis, and the public constructors leave it null, so it must first be set through
 * SetHeadAnalysis or come from Clone. A name that is missing from the grid gives -1 or null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
    public class HeadCell
    {
        private int _rightSpan;
        private int _leftSpan;
        private int _bottomSpan;
        private int _topSpan;
        private string _text = string.Empty;
        private string _colName = "";
        private HeadAnalysis _HeadAnalysis;
        /// <summary>
        /// Marked obsolete because it sets no column name; the attribute points to the two-argument
        /// constructor as its replacement.
        /// </summary>
        [Obsolete("此函数已过期，建议由HeadCell(string headText, string colName)构造函数替换")]
        public HeadCell(string headText)
        {
            this._text = headText;
        }

        public HeadCell(string headText,string colName)
        {
            this._text = headText;
            this._colName = colName;
        }
        private HeadCell(string headText, string colName, HeadAnalysis headAna)
        {
            this._text = headText;
            this._colName = colName;
            this._HeadAnalysis = headAna;
        }

        public string Text
        {
            set { _text = value; }
            get { return _text; }
        }
        public int RightSpan
        {
            get { return _rightSpan; }
            set { _rightSpan = value; }
        }
        public int LeftSpan
        {
            get { return _leftSpan; }
            set { _leftSpan = value; }
        }
        public int BottomSpan
        {
            get { return _bottomSpan; }
            set { _bottomSpan = value; }
        }
        public int TopSpan
        {
            get { return _topSpan; }
            set { _topSpan = value; }
        }
        /// <summary>
        /// Gives the position in the grid's Columns collection, not the on-screen order;
        /// GetColumnDisplayIndex gives the position within a list of visible columns instead.
        /// </summary>
        public int ColNumber
        {
            get
            {
                if (_HeadAnalysis.GridView.Columns.Contains(_colName))
                {
                    return _HeadAnalysis.GridView.Columns[_colName].Index;
                }
                else
                {
                    return -1;
                }
            }
        }

        public DataGridViewColumn Column
        {
            get
            {
                if (_HeadAnalysis.GridView.Columns.Contains(_colName))
                {
                    return _HeadAnalysis.GridView.Columns[_colName];
                }
                else
                {
                    return null;
                }
            }
        }

        public string ColName
        {
            get { return _colName; }
        }

        public HeadAnalysis Analysis
        {
            get { return _HeadAnalysis; }
        }

        /// <summary>
        /// Finds the position of this cell's column in the given list by matching names while
        /// ignoring case, and gives -1 when the list is null or lacks the name. E.g. the name "qty"
        /// in [Id, Qty] gives 1.
        /// </summary>
        internal int GetColumnDisplayIndex(List<DataGridViewColumn> visibleCols)
        {
            int index = -1;
            for (int i = 0; visibleCols != null && i < visibleCols.Count; i++)
            {
                if (this.ColName.Equals(visibleCols[i].Name, StringComparison.OrdinalIgnoreCase))
                {
                    index = i;
                    break;
                }
            }
            return index;
        }


        internal void SetHeadAnalysis(HeadAnalysis headAna)
        {
            this._HeadAnalysis = headAna;
        }

        /// <summary>
        /// Copies the text, the name and the four spans. The HeadAnalysis reference is shared, so
        /// the clone resolves its column against the same grid.
        /// </summary>
        public HeadCell Clone()
        {
            HeadCell clone = new HeadCell(this.Text, this.ColName, this.Analysis);
            clone.LeftSpan = this.LeftSpan;
            clone.RightSpan = this.RightSpan;
            clone.TopSpan = this.TopSpan;
            clone.BottomSpan = this.BottomSpan;

            return clone;
        }

        /// <summary>
        /// Reads Column, so it needs the HeadAnalysis set as well; a column that is not in the grid
        /// appends nothing after "Column:".
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("Text:").Append(this.Text).Append(";");
            builder.Append("Column:").Append(this.Column).Append(";");

            return builder.ToString();
        }
    }
}
