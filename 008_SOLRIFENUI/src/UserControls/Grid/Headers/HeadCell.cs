/*
 * Describes one cell of a multi-level grid header: its caption, the grid column name it is tied
 * to, and how far it spans left, right, up and down. Column lookups go through the GridView of the
 * attached HeadAnalysis and match by column name. For that reason ColNumber and Column need a
 * HeadAnalysis from SetHeadAnalysis or from the private constructor. Clone builds a new cell with
 * the same text, column name, span values and HeadAnalysis reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid.Headers
{
    /// <summary>
    ///  一个头单元格
    /// </summary>
    public class HeadCell
    {
        private string _text = string.Empty;
        private string _colName = "";
        private int _rightSpan = 0;
        private int _leftSpan = 0;
        private int _bottomSpan = 0;
        private int _topSpan = 0;
        /// <summary>
        /// Only the private constructor and SetHeadAnalysis assign this. Cells made with the public
        /// constructors have it null until SetHeadAnalysis is called.
        /// </summary>
        private HeadAnalysis _HeadAnalysis;

        [Obsolete("此函数已过期，建议由HeadCell(string headText, string colName)构造函数替换")]
        public HeadCell(string headText)
        {
            this._text = headText;
        }

        public HeadCell(string headText, string colName)
        {
            this._text = headText;
            _colName = colName;
        }

        private HeadCell(string headText, string colName, HeadAnalysis headAna)
        {
            this._text = headText;
            _colName = colName;
            _HeadAnalysis = headAna;
        }

        /// <summary>
        ///  表头单元格显示的文本
        /// </summary>
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// HeadCell右侧跨列数
        /// </summary>
        public int RightSpan
        {
            get { return _rightSpan; }
            set { _rightSpan = value; }
        }

        /// <summary>
        /// HeadCell左侧跨列数
        /// </summary>
        public int LeftSpan
        {
            get { return _leftSpan; }
            set { _leftSpan = value; }
        }

        /// <summary>
        /// HeadCell下侧跨行数
        /// </summary>
        public int BottomSpan
        {
            get { return _bottomSpan; }
            set { _bottomSpan = value; }
        }

        /// <summary>
        /// HeadCell上侧跨行数
        /// </summary>
        public int TopSpan
        {
            get { return _topSpan; }
            set { _topSpan = value; }
        }


        /// <summary>
        /// HeadCell所在列号
        /// </summary>
        public int ColNumber
        {
            get
            {
                // When the grid has no column with this name, the property reports -1 instead of
                // throwing.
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

        /// <summary>
        ///  HeadCell对应的GridView的列对象
        /// </summary>
        public DataGridViewColumn Column
        {
            get
            {
                // Returns null rather than throwing when the name matches no grid column.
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
        /// Returns the position of this cell's column within the given list, not the column's own
        /// DisplayIndex. Names are compared ignoring case, and the search stops at the first match.
        /// The result is -1 when the list is null, empty or has no match. For example, with columns
        /// A, B, C and ColName "b", the result is 1.
        /// </summary>
        internal int GetColumnDisplayIndex(List<DataGridViewColumn> visibleCols)
        {
            int displayIndex = -1;
            for (int i = 0; visibleCols != null && i < visibleCols.Count; i++)
            {
               
                    if (this.ColName.Equals(visibleCols[i].Name, StringComparison.OrdinalIgnoreCase))
                    {
                        displayIndex = i;
                        break;
                    }
            }
            return displayIndex;
        }
       
        internal void SetHeadAnalysis(HeadAnalysis headAna)
        {
            _HeadAnalysis = headAna;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public HeadCell Clone()
        {
            // The private constructor hands over the same HeadAnalysis reference, so the copy
            // looks up columns in the same grid.
            HeadCell cp = new HeadCell(this.Text, this.ColName, this.Analysis);
            cp.LeftSpan = this.LeftSpan;
            cp.RightSpan = this.RightSpan;
            cp.TopSpan = this.TopSpan;
            cp.BottomSpan = this.BottomSpan;
            return cp;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Text:").Append(this.Text).Append(";");
            // Appending a null Column adds nothing, so an unmatched cell prints "Column:;".
            sb.Append("Column:").Append(this.Column).Append(";");
            return sb.ToString();
        }
    }
}
