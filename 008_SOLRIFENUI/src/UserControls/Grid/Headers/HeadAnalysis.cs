/*
 * Holds a grid's multi-row column headers as rows of HeadCell and works out how neighbouring cells
 * merge. Each cell gets four counts: LeftSpan and RightSpan are how many adjacent cells in its row
 * share its text. TopSpan and BottomSpan are how many cells above and below in its column share
 * both its text and its horizontal span. Callers build the object from strings or from bound
 * HeadCells, then call SortHeaders and then AnalysisHeaders; the copy methods do both. While
 * painting, NeedDrawHeader, the Find methods and GetPanelDisplayText read those counts together
 * with the bound DataGridView.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;


namespace SOLRIFEN.UI.UserControls.Grid.Headers
{
    /// <summary>
    /// 解析表头，处理表头合并显示
    /// </summary>
    public class HeadAnalysis
    {
        /// <summary>
        /// Which neighbour FindHeader looks for. First and Last take the grid's first or last
        /// column in the given state; Prev and Next step from the current cell's column.
        /// </summary>
        private enum FindType
        {
            First, 
            Prev, 
            Next, 
            Last
        }

        /// <summary>
        /// One list per header row, with index 0 as the top row. The vertical passes pair cells by
        /// index, so every row must have the same count and hold the same column at each index.
        /// </summary>
        private List<HeadCell>[] _headers;
        /// <summary>
        /// The grid the cells are bound to. It stays null for the string-only and private
        /// constructors, and then FindHeader returns null.
        /// </summary>
        private DataGridView _GridView;

        //构造函数
        public HeadAnalysis(List<string>[] headers)
        {
            //检查表头的合法性，1、至少有一行表头。2、所有行表头的数目都应该一致。
            CheckHeader(headers);

            // Cells built here get only their text: no column name and no back-reference to this
            // analysis. _GridView stays null.
            _headers = new List<HeadCell>[headers.Length];
            for (int i = 0; i < headers.Length; i++)
            {
                List<string> curheader = headers[i];
                List<HeadCell> headitem = new List<HeadCell>();
                for (int j = 0; j < curheader.Count; j++)
                {
                    HeadCell header = new HeadCell(curheader[j]);
                    headitem.Add(header);
                }
                _headers[i] = headitem;
            }
        }


        /// <summary>
        /// 不能使用此对象；
        /// </summary>
        private HeadAnalysis() { }

        [Obsolete("此函数已过期，建议由HeadAnalysis(List<HeadCell>[] headers, DataGridView dgv)构造函数替代。")]
        public HeadAnalysis(List<string>[] headers, DataGridView dgv, List<DataGridViewColumn> visibleCols)
        {
            //检查表头的合法性，1、至少有一行表头。2、所有行表头的数目都应该一致。
            CheckHeader(headers);
            _headers = new List<HeadCell>[headers.Length];
            // Cells are built only when both the grid and the visible column list are given.
            // Column j of every row is bound by name to visibleCols[j], so the row-0 count must
            // equal the visible column count.
            if (dgv != null && visibleCols != null)
            {
                if (headers[0].Count != visibleCols.Count)
                    throw new Exception("传入的多语言表头文本的数目应等于可见的列的数目！" +
                        "传入表头列数目:" + headers[0].Count +
                        " 可见列数目:" + visibleCols.Count);
                for (int i = 0; i < headers.Length; i++)
                {
                    List<string> curheader = headers[i];
                    List<HeadCell> headitem = new List<HeadCell>();
                    for (int j = 0; j < curheader.Count; j++)
                    {
                        HeadCell header = new HeadCell(curheader[j], visibleCols[j].Name);
                        header.SetHeadAnalysis(this);
                        headitem.Add(header);
                    }
                    _headers[i] = headitem;
                }
            }
            _GridView = dgv;
        }

        /// <summary>
        /// Reuses the caller's HeadCell objects instead of building new ones. It checks that each
        /// ColName exists in dgv.Columns and points each cell back at this analysis. A null dgv
        /// fails with NullReferenceException at the first cell.
        /// </summary>
        public HeadAnalysis(List<HeadCell>[] headers, DataGridView dgv)
        {
            //检查表头的合法性，1、至少有一行表头。2、所有行表头的数目都应该一致。
            CheckHeader(headers);

            _headers = new List<HeadCell>[headers.Length];
            for (int i = 0; i < headers.Length; i++)
            {
                List<HeadCell> curheader = headers[i];
                List<HeadCell> headitem = new List<HeadCell>();
                for (int j = 0; j < curheader.Count; j++)
                {
                    //验证表头绑定的名称是否正确
                    if (!dgv.Columns.Contains(curheader[j].ColName))
                    {
                        throw new Exception("多语言表头{" + curheader[j].Text + "}(" + curheader[j].ColName + ")绑定的Column不再Grid中！");
                    }
                    curheader[j].SetHeadAnalysis(this);
                    headitem.Add(curheader[j]);
                }
                _headers[i] = headitem;
            }
            _GridView = dgv;
        }

        /// <summary>
        /// 单行表头的分析
        /// </summary>
        /// <param name="header">单行表头</param>
        private void HorizonAnalysis(List<HeadCell> header)
        {
            //字段初始化
            foreach (HeadCell head in header)
            {
                // Spans are reset to zero on every call, so running the analysis again doesn't add
                // to old counts.
                head.LeftSpan = 0;
                head.RightSpan = 0;
                head.TopSpan = 0;
                head.BottomSpan = 0;
            }

            #region 从左到右，合并有
            // The first pass marks only direct neighbours: a cell gets RightSpan 1 if the next
            // cell has the same text, and LeftSpan 1 if the previous one does. For texts A A A B
            // this gives RightSpan 1,1,0,0 and LeftSpan 0,1,1,0.
            for (int i = 0; i < header.Count - 1; i++)//从左到右统计相同的
            {
                HeadCell curHead;
                curHead = header[i];
                HeadCell nextHead;
                nextHead = header[i + 1];
                if (curHead.Text == nextHead.Text)
                {
                    curHead.RightSpan += 1;
                    nextHead.LeftSpan += 1;
                }
            }
            #endregion

            #region 从右到左
            // Walking right to left, each cell adds its right neighbour's already-final RightSpan.
            // RightSpan thus becomes the number of equal cells to its right: A A A B gives
            // 2,1,0,0.
            for (int i = header.Count - 1; i > 0; i--)
            {
                //从右到左累加
                HeadCell leftHead = header[i - 1];
                HeadCell rightHead = header[i];
                if (leftHead.Text == rightHead.Text)
                {
                    leftHead.RightSpan += rightHead.RightSpan;
                }
            }
            #region 从左到右
            // The same accumulation from the left gives LeftSpan 0,1,2,0 for A A A B. Only
            // adjacent equal texts merge; the same text after a different cell starts a new run.
            for (int i = 0; i < header.Count - 1; i++)
            {
                HeadCell leftHead = header[i];
                HeadCell rightHead = header[i + 1];
                if (leftHead.Text == rightHead.Text)
                {
                    rightHead.LeftSpan += leftHead.LeftSpan;
                }
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Requires at least one row and the same cell count in every row. A null array or a null
        /// row fails with NullReferenceException.
        /// </summary>
        private void CheckHeader<T>(List<T>[] headers)
        {
            if (headers.Length < 1)
            {
                throw new Exception("表头数目至少为1！");
            }
            int headerCount = headers[0].Count;
            for (int i = 1; i < headers.Length; i++)
            {
                if (headerCount != headers[i].Count)
                {
                    throw new Exception("各行表头的数目不一致！");
                }
            }
        }

        /// <summary>
        /// 多行表头的分析
        /// </summary>
        public void AnalysisHeaders()
        {
            // Rows are analysed horizontally first because the vertical passes compare LeftSpan
            // and RightSpan. A cell merges with the one below only when its text and both spans
            // match, so a vertical merge stacks identical horizontal runs.
            for (int i = 0; i < this.Headers.Length; i++)
            {
                List<HeadCell> header = this.Headers[i];
                HorizonAnalysis(header);
            }
            //从上到下的统计
            for (int i = 0; i < this.Headers[0].Count; i++)
            {
                // Only direct neighbours here: for column texts X, X, Y with matching spans,
                // BottomSpan becomes 1,0,0 and TopSpan 0,1,0.
                for (int j = 0; j < this.Headers.Length - 1; j++)
                {
                    HeadCell topHead = this.Headers[j][i];
                    HeadCell bottomHead = this.Headers[j + 1][i];
                    if (topHead.Text == bottomHead.Text && topHead.LeftSpan == bottomHead.LeftSpan && topHead.RightSpan == bottomHead.RightSpan)
                    {
                        topHead.BottomSpan += 1;
                        bottomHead.TopSpan += 1;
                    }
                }
            }
            #region 从上到下向下传递
            // Going top-down, each cell adds the TopSpan of the cell above, so TopSpan counts
            // every merged cell above it: X, X, X gives 0,1,2.
            for (int i = 0; i < this.Headers[0].Count; i++)
            {
                for (int j = 0; j < this.Headers.Length - 1; j++)
                {
                    HeadCell topHead = this.Headers[j][i];
                    HeadCell bottomHead = this.Headers[j + 1][i];
                    if (topHead.Text == bottomHead.Text && topHead.LeftSpan == bottomHead.LeftSpan && topHead.RightSpan == bottomHead.RightSpan)
                    {
                        bottomHead.TopSpan += topHead.TopSpan;
                    }
                }
            }
            #endregion
            #region 从下到上的累计
            // Going bottom-up, BottomSpan likewise becomes the count of merged cells below: X, X,
            // X gives 2,1,0.
            for (int i = 0; i < this.Headers[0].Count; i++)
            {
                for (int j = this.Headers.Length - 1; j > 0; j--)
                {
                    HeadCell topHead = this.Headers[j - 1][i];
                    HeadCell bottomHead = this.Headers[j][i];
                    if (topHead.Text == bottomHead.Text && topHead.LeftSpan == bottomHead.LeftSpan && topHead.RightSpan == bottomHead.RightSpan)
                    {
                        topHead.BottomSpan += bottomHead.BottomSpan;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 对表头进行排序
        /// </summary>
        public void SortHeaders()
        {
            // Each row is sorted on its own with HeadCellComparer. Because the later passes pair
            // cells by index across rows, the comparer has to put the same column at the same
            // index in every row. Sorting must come before AnalysisHeaders, since the spans depend
            // on final positions.
            foreach (List<HeadCell> header in _headers)
            {
                header.Sort(new HeadCellComparer());
            }
        }

        /// <summary>
        /// 获取处理后的表头列表
        /// </summary>
        public List<HeadCell>[] Headers
        {
            get { return _headers; }
            // The setter replaces the rows without checking them. The copy methods use it to fill
            // an analysis made by the private constructor.
            set { _headers = value; }
        }

        public DataGridView GridView
        {
            get { return _GridView; }
        }

        /// <summary>
        /// 输出表头为测试文件
        /// </summary>
        internal void TestOutputHeadersInfo()
        {
            // Writes the row count, then one line per cell with its text and four spans, to
            // standard output.
            Console.Out.WriteLine("表头行数：{0:D2}", this.Headers.Length);
            for (int i = 0; i < this.Headers.Length; i++)
            {
                List<HeadCell> header = this.Headers[i];
                Console.Out.WriteLine("第{0:D2}行表头，列数目:{1:D2}", i, header.Count);
                OutputHeadInfo(header);
            }
        }

        private void OutputHeadInfo(List<HeadCell> header)
        {
            for (int j = 0; j < header.Count; j++)
            {
                HeadCell head = header[j];
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.AppendFormat("{0} leftSpan:{1:D1} rightSpan:{2:D1} topSpan:{3:D1} bottomSpan:{4:D1}", head.Text, head.LeftSpan, head.RightSpan, head.TopSpan, head.BottomSpan);
                Console.WriteLine(strBuilder.ToString());
            }
        }

        public HeadCell FindPrevDisplayHeader(HeadCell curHead)
        {
            return FindHeader(curHead, DataGridViewElementStates.Displayed, FindType.Prev);
        }
        public HeadCell FindPrevVisibleHeader(HeadCell curHead)
        {
            return FindHeader(curHead, DataGridViewElementStates.Visible, FindType.Prev);
        }
        public HeadCell FindNextDisplayHeader(HeadCell curHead)
        {
            return FindHeader(curHead, DataGridViewElementStates.Displayed, FindType.Next);
        }
        public HeadCell FindNextVisibleHeader(HeadCell curHead)
        {
            return FindHeader(curHead, DataGridViewElementStates.Visible, FindType.Next);
        }

        /// <summary>
        /// Finds the cell in curHead's row that is bound to the first, last, previous or next grid
        /// column in headState, with no excluded states. It returns null when there is no grid, no
        /// such column, or no cell in that row whose ColNumber matches the column's Index. It
        /// throws when curHead is in no row.
        /// </summary>
        private HeadCell FindHeader(HeadCell curHead, DataGridViewElementStates headState, FindType type)
        {
            HeadCell retHeader = null;
            int curRowNo = -1;
            if (_GridView != null)
            {
                int displayIndex;
                //寻找当前Header在哪行
                for (displayIndex = 0; displayIndex < _headers.Length; displayIndex++)
                {
                    // List.Contains uses HeadCell's equality. The topmost matching row is used.
                    if (_headers[displayIndex].Contains(curHead))
                    {
                        curRowNo = displayIndex;
                        break;
                    }
                }
                if (curRowNo == -1)
                {
                    throw new Exception("当前分析程序中不包含表头信息" + curHead);
                }
                //寻找当前表头所在的显示列的索引
                DataGridViewColumn dgvCol = null;
                switch (type)
                {
                    case FindType.First:
                        dgvCol = _GridView.Columns.GetFirstColumn(headState, DataGridViewElementStates.None);
                        break;
                    case FindType.Prev:
                        // GetPreviousColumn and GetNextColumn move in display order, not
                        // collection order, so reordered columns are followed as shown on screen.
                        dgvCol = _GridView.Columns.GetPreviousColumn(curHead.Column, headState, DataGridViewElementStates.None);
                        break;
                    case FindType.Next:
                        dgvCol = _GridView.Columns.GetNextColumn(curHead.Column, headState, DataGridViewElementStates.None);
                        break;
                    case FindType.Last:
                        dgvCol = _GridView.Columns.GetLastColumn(headState, DataGridViewElementStates.None);
                        break;
                    default:
                        dgvCol = null;
                        break;
                }
                if (dgvCol != null)
                {
                    foreach (HeadCell head in _headers[curRowNo])
                    {
                        // Matching uses the column's Index (its position in the Columns
                        // collection), while the step above went by display order.
                        if (head.ColNumber == dgvCol.Index)
                        {
                            retHeader = head;
                            break;
                        }
                    }
                }
            }
            return retHeader;
        }

        public string GetPanelDisplayText(HeadCell curHead)
        {
            return GetPanelDisplayText(curHead.Column);
        }

        /// <summary>
        /// Builds a path text for a column from its header cells, top row down, joined by
        /// underscores. Each row contributes its first cell bound to the column. A text equal to
        /// the one just added is skipped, so vertically merged rows appear once: rows Sales, Sales,
        /// Qty give Sales_Qty. If no row has a cell for the column, the grid column's HeaderText is
        /// returned.
        /// </summary>
        public string GetPanelDisplayText(DataGridViewColumn dgvColumn)
        {
            StringBuilder retStr = new StringBuilder();
            string lastStr = "";
            bool isFind = false;
            foreach (List<HeadCell> hs in _headers)
            {

                foreach (HeadCell h in hs)
                {
                    if (h.Column == dgvColumn)
                    {
                        isFind = true;
                        if (lastStr == h.Text)
                            break;
                        retStr.Append(h.Text);
                        retStr.Append("_");
                        lastStr = h.Text;
                        break;
                    }
                }
            }
            if (isFind)
            {
                // Drops the trailing underscore. Because of the Length > 1 test, a lone underscore
                // stays when the only text added is empty.
                if (retStr.Length > 1)
                {
                    retStr.Remove(retStr.Length - 1, 1);
                }
            }
            else
            {
                retStr.Append(dgvColumn.HeaderText);
            }

            return retStr.ToString();
        }

        /// <summary>
        /// 用于计算表头的属性:是否需要自定义绘制
        /// </summary>
        /// <param name="curHead"></param>
        /// <returns></returns>
        public bool NeedDrawHeader(HeadCell curHead)
        {
            bool retNeedDraw = false;
            // Only the top cell of a vertical merge (TopSpan 0) can be drawn; cells below it
            // return false.
            if (curHead.TopSpan == 0)
            {
                try
                {
                    // The cell is drawn when no displayed column comes before it in its row, or
                    // when the preceding displayed cell has other text. This makes it the leftmost
                    // displayed part of its run. Because the test uses displayed columns rather
                    // than LeftSpan, a run scrolled partly off the left is still drawn by its
                    // first displayed cell.
                    HeadCell prevHead = FindPrevDisplayHeader(curHead);
                    if (prevHead == null || prevHead.Text != curHead.Text)
                        retNeedDraw = true;
                }
                catch (Exception ex)
                {
                    // Any failure in the lookup, such as curHead not belonging to this analysis,
                    // is printed to the console and treated as no draw.
                    retNeedDraw = false;
                    Console.WriteLine(ex.ToString());
                }
            }
            return retNeedDraw;
        }

        /// <summary>
        /// 生成表头的显示列
        /// </summary>
        public HeadAnalysis CopyVisible()
        {
            // The private constructor leaves the copy without a grid. The copy's Find methods
            // therefore return null, and its NeedDrawHeader reduces to TopSpan == 0.
            HeadAnalysis hAnalysis = new HeadAnalysis();
            int headerCount = _headers.Length;
            List<HeadCell>[] headers = new List<HeadCell>[headerCount];
            for (int i = 0; i < headerCount; i++)
            {
                headers[i] = new List<HeadCell>();
            }
            for (int j = 0; j < _headers[0].Count; j++)
            {
                // A column is kept or dropped in all rows together, judged by whether the Column
                // of its row-0 cell is Visible, so the rows stay aligned by index.
                if (_headers[0][j].Column.Visible)
                {
                    for (int i = 0; i < headerCount; i++)
                    {
                        headers[i].Add(_headers[i][j].Clone());
                    }
                }
            }
            // Sorted first and analysed second, because the spans depend on the final cell
            // positions.
            hAnalysis.Headers = headers;
            hAnalysis.SortHeaders();
            hAnalysis.AnalysisHeaders();

            return hAnalysis;
        }

        /// <summary>
        /// Works like CopyVisible but keeps every column, hidden ones included, so runs can merge
        /// across hidden columns.
        /// </summary>
        public HeadAnalysis CopyAll()
        {
            HeadAnalysis hAnalysis = new HeadAnalysis();
            int headerCount = _headers.Length;
            List<HeadCell>[] headers = new List<HeadCell>[headerCount];
            for (int i = 0; i < headerCount; i++)
            {
                headers[i] = new List<HeadCell>();
            }
            for (int j = 0; j < _headers[0].Count; j++)
            {
                for (int i = 0; i < headerCount; i++)
                {
                    headers[i].Add(_headers[i][j].Clone());
                }
            }
            hAnalysis.Headers = headers;
            hAnalysis.SortHeaders();
            hAnalysis.AnalysisHeaders();

            return hAnalysis;
        }
    }
}
