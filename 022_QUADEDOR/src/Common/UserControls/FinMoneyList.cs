/*
 * Provides a multi-row money entry grid: a title strip, a header row with one narrow column per
 * place-value character of DigitName, a stack of FinMoney row editors, and an optional total line.
 * Rows live in txtSubMoney; the inherited offset and RowNum choose which consecutive rows are
 * visible, and ResetSubControlVisiable toggles visibility before RedisplaySubControls lays them
 * out again. Each row's events go through one handler per kind, which looks up the row's index in
 * the full list and re-raises the event with that index. When auto-summing is on, any row value
 * change adds up every row, hidden ones included, and pushes the sum into the total label. Width
 * is kept snapped to (DigitSubWidth + 1) × column count − 1, so the columns and their 1-pixel
 * separators fill it exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
    /////////////////////////////////////////////////////
    ///功能描述：财务金额录入列表框
    /////////////////////////////////////////////////////
    [ToolboxItem(true)]
    public class FinMoneyList : FinBaseControl,IFinBaseControl
    {
        #region 属性、字段
        /// <summary>
        /// 每次金额列表发生变化
        /// </summary>
        [Description("金额框内金额总数变化")]
        public event ItemEventHandler ItemValueChange;
        /// <summary>
        /// 用户双击了金额框子控件事件
        /// </summary>
        [Description("双击金额框子控件事件")]
        public event ItemEventHandler ItemDoubleClick;
        /// <summary>
        /// 金额框子控件发生回车事件
        /// </summary>
        [Description("金额框输入回车字符")]
        public event ItemEventHandler ItemInputEnter;
        /// <summary>
        /// 金额框子控件获取到用户鼠标焦点
        /// </summary>
        [Description("金额框获取焦点")]
        public event ItemEventHandler ItemEnter;
        /// <summary>
        /// 金额框子控件失去用户鼠标焦点
        /// </summary>
        [Description("金额框失去焦点")]
        public event ItemEventHandler ItemLeave;
        /// <summary>
        /// 用户输入回车导致金额列表自动计算合计金额自动填充【注意：需要所有金额框内金额数均填充完毕方可触发】
        /// </summary>
        [Description("金额框内金额自动填充")]
        public event ItemEventHandler ItemValueAutoFill;

        /// <summary>
        /// Backing value for the total line; only the TotalMoneyValue setter updates the label text
        /// and colour from it.
        /// </summary>
        private Decimal _TotalMoneyValue;
        private FinMoneyType _DisplayType;
        private IContainer components;

        /// <summary>
        /// Every row editor in display order, visible or not; a position in this list is the
        /// rowIndex passed to all Item* events.
        /// </summary>
        private List<FinMoney> txtSubMoney = new List<FinMoney>();
        private List<Label> lbSubTitles = new List<Label>();
        private Label lbTotal = new Label();
        /// <summary>
        /// Prefix placed before the formatted total in GetTotalMoney.
        /// </summary>
        private string totalFirstChar = "￥";
        /// <summary>
        /// One header column and one digit cell per character, so its length (14) sets the column
        /// count used in every width formula.
        /// </summary>
        private string _DigitName = "千百十亿千百十万千百十元角分";
        /// <summary>
        /// Pixel width of one digit column, not counting the 1-pixel separator drawn after it.
        /// </summary>
        private int _DigitSubWidth = 10;
        private Font _SubTitleFont = new Font("宋体", 7.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        private Font _TotalFont = new Font("宋体", 10f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
        private bool _ShowTotal = true;
        /// <summary>
        /// Height of the total line; it is added to the control height only while ShowTotal is
        /// true.
        /// </summary>
        private int _TotalHeight = 30;
        /// <summary>
        /// When false, row value changes still raise ItemValueChange but the total is left as last
        /// set.
        /// </summary>
        private bool _IsAutoSumMoney = true;
      

        /// <summary>
        /// 数字显示的形式【组合字符串方式】
        /// </summary>
        [Description("金额字符串")]
        public string DigitName
        {
            get { return _DigitName; }
        }
        /// <summary>
        /// 每个子控件的宽度
        /// </summary>
        [Description("每个金额字符的宽度")]
        public int DigitSubWidth 
        {   
            get { return _DigitSubWidth; }
            set
            {
                if (_DigitSubWidth != value)
                {
                    _DigitSubWidth = value;
                    // The size-changed handler is detached while Width is set, so it does not
                    // derive a new digit width from the width being written here.
                    this.SizeChanged -= FinBaseControl_SizeChanged;
                    // With 14 columns and a digit width of 10 this gives 11 × 14 − 1 = 153 pixels.
                    this.Width = (DigitSubWidth + 1) * DigitName.Length - 1;
                    this.SizeChanged += FinBaseControl_SizeChanged;
                    RedisplaySubControls();
                }
            }
        }
        /// <summary>
        /// 获取合计金额
        /// </summary>
        [Browsable(false)]
        [Description("金额总计总数")]
        public Decimal TotalMoneyValue
        {
            get { return _TotalMoneyValue; }
            set {
                // Skipping equal values avoids rewriting the label on every row change that leaves
                // the sum as it was.
                if (_TotalMoneyValue != value)
                {
                    _TotalMoneyValue = value;

                    // The label shows only the absolute value, so the sign is carried by colour
                    // alone: −1234.5 is shown as the prefix followed by 1,234.50 in red.
                    if (_TotalMoneyValue < 0)
                    {
                        lbTotal.ForeColor = Color.Red;
                    }
                    else
                    {
                        lbTotal.ForeColor = Color.Black;
                    }

                    lbTotal.Text = GetTotalMoney();
                }
            }
        }
        /// <summary>
        /// 标题栏字体
        /// </summary>
        [Description("标题字体")]
        public Font SubTitleFont
        {
            get { return _SubTitleFont; }
            set
            {
                _SubTitleFont = value;
                ResetSubTitleFont();
            }
        }
        /// <summary>
        /// 合计栏字体
        /// </summary>
        [Description("合计区域内字体")]
        public Font TotalFont
        {
            get { return _TotalFont; }
            set
            {
                _TotalFont = value;
                ResetTotalFont();
            }
        }
        /// <summary>
        /// 显示合计栏
        /// </summary>
        [Description("是否显示合计区域")]
        public bool ShowTotal
        {
            get { return _ShowTotal; }
            set
            {
                if (_ShowTotal != value)
                {
                    _ShowTotal = value;
                    RedisplaySubControls();
                }
            }
        }
        /// <summary>
        /// 合计栏高度
        /// </summary>
        [Description("合计区域高度")]
        public int TotalHeight
        {
            get { return _TotalHeight; }
            set
            {
                if (_TotalHeight != value)
                {
                    _TotalHeight = value;
                    RedisplaySubControls();
                }
            }
        }
        /// <summary>
        /// 控件显示类型
        /// </summary>
        [Description("金额框显示类型")]
        public FinMoneyType DisplayType
        {
            get
            {
                return _DisplayType;
            }
            set
            {
                if (_DisplayType != value)
                {
                    _DisplayType = value;
                    // Pushes the new type into rows that already exist; rows created later take it
                    // in AddSubControl.
                    foreach (FinMoney ctrl in txtSubMoney)
                    {
                        ctrl.DisplayType = DisplayType;
                    }
                }
            }
        }
        /// <summary>
        /// 自动合计金额数
        /// </summary>
        [Description("是否自动计算合计金额")]
        public Boolean IsAutoSumMoney
        {
            get { return _IsAutoSumMoney; }
            set { _IsAutoSumMoney = value; }
        }

        #endregion
        #region 方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public FinMoneyList()
        {
            InitializeComponent();
            DigitSubWidth = (this.Width - DigitName.Length + 1) / DigitName.Length;
            this.Width = (DigitSubWidth + 1) * DigitName.Length - 1;
        }

        /// <summary>
        /// 移动列表，设置选中数值元素
        /// </summary>
        /// <param name="offset">偏移量【即显示第几个元素】</param>
        public void SetOffset(int offset)
        {
            // Clamps so the visible window stays full at the end of the list: with 8 rows and
            // RowNum 5, a request for offset 7 becomes 3, which shows rows 3 to 7.
            if (offset + RowNum > txtSubMoney.Count)
            {
                this.offset = txtSubMoney.Count-RowNum;
            }
            else
            {
                this.offset = offset;
            }

            ResetSubControlVisiable();
        }
        /// <summary>
        /// 添加一个新的行（当数量小于行数是新加入的行不可见，当数量大于等于行数时新加入的行可见）
        /// </summary>
        public void AddNewRow()
        {
            AddNewRow(txtSubMoney.Count);
        }
        /// <summary>
        /// 在指定的行中添加一个新的行
        /// </summary>
        /// <param name="rowIndex">要添加新的行的索引</param>
        public void AddNewRow(int rowIndex)
        {
            // An index past the end is turned into an append.
            int addRowIndex = rowIndex;
            if (rowIndex > txtSubMoney.Count)
            {
                addRowIndex = txtSubMoney.Count;
            }

            // A control is created once the insert position or the row count reaches RowNum;
            // otherwise the rows built at initialization are reused, so the list never drops
            // under RowNum entries.
            if (addRowIndex >= RowNum || txtSubMoney.Count >= RowNum)
            {
                AddSubControl(addRowIndex);
            }

            // Scrolls so the requested row becomes the first visible one, as far as the clamp in
            // SetOffset allows.
            SetOffset(rowIndex);
        }
        /// <summary>
        /// 删除最后一行
        /// </summary>
        public void DeleteRow()
        {
            DeleteRow(txtSubMoney.Count-1);
        }
        /// <summary>
        /// 删除指定的行
        /// </summary>
        /// <param name="rowIndex">要删除行的索引【从零开始】</param>
        public void DeleteRow(int rowIndex)
        {
            // An index past the end is treated as the last row.
            int delRowIndex = rowIndex;
            if (rowIndex >= txtSubMoney.Count)
            {
                delRowIndex = txtSubMoney.Count - 1;
            }

            // If removing a row would leave fewer than RowNum rows, the row is only zeroed, so at
            // least RowNum editors always remain; e.g. with RowNum 5 and 5 rows, the row is
            // cleared and kept.
            if (txtSubMoney.Count - 1 < RowNum)
            {
                ClearValue(delRowIndex);
            }
            else
            {
                ClearValue(delRowIndex);
                DeleteSubControl(delRowIndex);
            }
            SetOffset(rowIndex);
        }

        /// <summary>
        /// 清除指定行的文本值【设置为0.00】
        /// </summary>
        /// <param name="rowIndex"></param>
        public void ClearValue(int rowIndex)
        {
            int delRowIndex = rowIndex;
            if (rowIndex >= txtSubMoney.Count)
            {
                delRowIndex = txtSubMoney.Count - 1;
            }

            // Delegates the zeroing to the row editor; this raises no Item* event here.
            txtSubMoney[delRowIndex].ClearValue();
        }

        /// <summary>
        /// 重置控件
        /// </summary>
        public void ResetControl()
        {
            // The count is captured first because the deletions below shrink the list while the
            // loop runs.
            int totalRow = txtSubMoney.Count;

            for (int i = 0; i < totalRow; i++)
            {
                if (i < RowNum)
                {
                    ClearValue(i);
                }
                else
                {
                    // Always removes the element at position RowNum, since each removal shifts the
                    // next extra row into that slot: with 7 rows and RowNum 5, both passes delete
                    // index 5, leaving 5 rows.
                    DeleteSubControl(RowNum);
                }
            }

            // Sets the total explicitly, because whether ClearValue reports the change to the sum
            // is not visible here.
            TotalMoneyValue = 0 ;
            SetOffset(0);
        }
        /// <summary>
        /// 获取当前金额子控件集合
        /// </summary>
        /// <returns></returns>
        public List<FinMoney> GetSubContains()
        {
            // Returns the live list, not a copy, so callers changing it change the control's own
            // rows.
            return txtSubMoney;
        }
        #region 内部方法
        /// <summary>
        /// 获取总价格式化后的字符串
        /// </summary>
        /// <returns></returns>
        private string GetTotalMoney()
        {
            // The "#,##0.00" format groups thousands and always shows two decimals, e.g. 1234567.8
            // becomes 1,234,567.80.
            return totalFirstChar + Math.Abs(_TotalMoneyValue).ToString("#,##0.00");
        }
        /// <summary>
        /// 重置子控件显示位置
        /// </summary>
        private void ResetSubControlVisiable()
        {
            for (int i = 0; i < txtSubMoney.Count; i++)
            {
                // Rows from offset through offset + RowNum − 1 are shown; all others are hidden
                // but stay in the list and in Controls.
                if  (i >= offset && i < offset + RowNum)
                {
                    txtSubMoney[i].Visible = true;
                }
                else
                {
                    txtSubMoney[i].Visible = false;
                }
            }

            // Visibility must be set before the redisplay, because ResetBorder draws row lines
            // only under rows that are visible.
            RedisplaySubControls();
        }
        /// <summary>
        /// 重置标题栏字体
        /// </summary>
        private void ResetSubTitleFont()
        {
            foreach (Label lb in lbSubTitles)
            {
                lb.Font = SubTitleFont ;
            }
        }
        /// <summary>
        /// 重置合计栏字体
        /// </summary>
        private void ResetTotalFont()
        {
            lbTotal.Font = TotalFont ;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        protected override void InitControl()
        {
            //初始化标题
            lbTitle.Text = Title;
            // The title shares the back colour and has no border, so the blue lines drawn in
            // ResetBorder act as its frame.
            lbTitle.TextAlign = ContentAlignment.MiddleCenter;
            lbTitle.BackColor = this.BackColor;
            lbTitle.BorderStyle = BorderStyle.None;
            
            this.Controls.Add(lbTitle);
            
            //初始化子标题
            for (int i = 0; i < DigitName.Length; i++)
            {
                Label lb = new Label();
                // Each header label shows one character of DigitName, in the same left-to-right
                // order as the digit cells of each row.
                lb.Text = DigitName.Substring(i, 1);
                lb.TextAlign = ContentAlignment.MiddleCenter;
                lb.BackColor = this.BackColor;
                lb.BorderStyle = BorderStyle.None;
                lbSubTitles.Add(lb);

                this.Controls.Add(lb);
            }
            
            //初始化子文本框
            InitSubControlList();

            //初始化合计栏
            lbTotal.Text = GetTotalMoney();
            lbTotal.TextAlign = ContentAlignment.MiddleRight;
            lbTotal.BackColor = this.BackColor;
            lbTotal.BorderStyle = BorderStyle.None;
            
            this.Controls.Add(lbTotal);

            //设置各区域字体
            ResetTitleFont();
            // Fonts are applied last, once every label they affect exists.
            ResetSubTitleFont();
            ResetTotalFont();
        }
        /// <summary>
        /// 初始化子控件
        /// </summary>
        protected override void InitSubControlList()
        {
            //先删除子控件，然后重新添加
            foreach (FinMoney fm in txtSubMoney)
            {
                // Existing rows are taken out of Controls before the list is cleared, so a rebuild
                // does not leave orphaned editors on the surface.
                this.Controls.Remove(fm);
            }

            this.txtSubMoney.Clear();
            // Starts over with exactly RowNum rows, the minimum that DeleteRow and ResetControl
            // keep.
            for (int i = 0; i < RowNum; i++)
            {
                AddSubControl(i);
            }
        }
        /// <summary>
        /// 增加子文本框
        /// </summary>
        protected void AddSubControl(int rowIndex)
        {
            //添加金额子控件
            FinMoney fmTemp = new FinMoney(DigitName.Length,DigitSubWidth);
            // Settings are copied at creation time; later changes to DisplayType reach existing
            // rows through its setter.
            fmTemp.BackColor = this.BackColor;
            fmTemp.DisplayType = DisplayType;
            fmTemp.ReadOnly = ReadOnly;
            fmTemp.TabStop = this.TabStop;
            // Every row is wired to the same shared handlers, which find the sender's position
            // with IndexOf when an event fires.
            fmTemp.MoneyValueChange +=new EventHandler(subMoney_MoneyValueChange);
            fmTemp.DoubleClick += new EventHandler(subMoney_DoubleClick );
            fmTemp.ItemInputEnter += new EventHandler(subMoney_ItemInputEnter);
            fmTemp.ItemInputF9 += new EventHandler(subMoney_ItemInputF9);
            fmTemp.Enter += subMoney_ItemEnter;
            fmTemp.Leave += subMoney_ItemLeave;

            // Inserting shifts later rows down, so indexes that callers hold for those rows move
            // up by one.
            if (rowIndex < txtSubMoney.Count)
            {
                txtSubMoney.Insert(rowIndex, fmTemp);
            }
            else
            {
                txtSubMoney.Add(fmTemp);
            }

            this.Controls.Add(fmTemp);
        }
        /// <summary>
        /// 删除指定行的子文本框
        /// </summary>
        protected void DeleteSubControl(int rowIndex)
        {
            int index = rowIndex;
            // Clamps an index past the end to the last row.
            if (rowIndex >= txtSubMoney.Count)
            {
                index = txtSubMoney.Count - 1;
            }

            FinMoney fmTemp = txtSubMoney[index];
            this.Controls.Remove(fmTemp);
            txtSubMoney.Remove(fmTemp);
        }
        /// <summary>
        /// 重置子控件布局
        /// </summary>
        protected override void ResetLayout()
        {
            //标题栏上下添分割线
            int x = 0;
            int y = 0;
            // Splits the title height between the title and header strips with a 1-pixel gap:
            // TitleHeight 40 gives th = 19 and tth = 20, so the header ends at 40 and rows start
            // at 41.
            int th = (TitleHeight - 1) / 2;
            int tth = TitleHeight - th - 1;

            if (ShowTotal)
            {
                // Each row takes RowHeight plus a 1-pixel separator; the extra 1 leaves room for
                // the line above the total.
                this.Size = new Size((DigitSubWidth + 1) * DigitName.Length - 1, (RowHeight + 1) * RowNum + TitleHeight + TotalHeight + 1);
            }
            else
            {
                this.Size = new Size((DigitSubWidth + 1) * DigitName.Length - 1, (RowHeight + 1) * RowNum + TitleHeight);
            }

            //遍历子控件列表
            lbTitle.Location = new Point(0, 0);
            lbTitle.Size = new Size(this.Width ,th );

            x = 0;
            y = lbTitle.Bottom + 1;

            foreach (Label lb in lbSubTitles )
            {
                lb.Location = new Point(x, y);
                lb.Size = new Size(DigitSubWidth, tth);

                // Steps by one column plus its separator, matching the width formula.
                x = x + DigitSubWidth  +  1;
            }
            
            x = 0;
            y = TitleHeight  + 1;
            int rowCount = 0;
            for(int i=0;i< txtSubMoney.Count;i++)
            {
                // Only rows from offset onward, up to RowNum of them, are placed; rows outside the
                // window keep old positions but are hidden.
                if(i>=offset &&  rowCount < RowNum)
                {
                    txtSubMoney [i].Location = new Point(x, y + (RowHeight +1)* rowCount);
                    txtSubMoney[i].Size = new Size(this.Width, RowHeight);
                    rowCount++;
                }
            }

            x = 0;
            // The total line sits right below the full RowNum slots, even when fewer rows are
            // visible.
            y = y + (RowHeight + 1) * RowNum;

            lbTotal.Location = new Point(x,y);
            lbTotal.Size = new Size(this.Width, TotalHeight);

        }

        /// <summary>
        /// 重置控件的边框
        /// </summary>
        protected override void ResetBorder()
        {
            // Draws straight onto the control's surface with a fresh Graphics, which is disposed
            // at the end of the method.
            Graphics g = this.CreateGraphics();

            Pen tempPen = new Pen(Color.Blue);
            g.DrawLine(tempPen, new Point(lbTitle.Left, lbTitle.Bottom), new Point(lbTitle.Right, lbTitle.Bottom));

            g.DrawLine(tempPen, new Point(lbTitle.Left, lbSubTitles[0].Bottom), new Point(lbTitle.Right, lbSubTitles[0].Bottom));


            int row=0;
            int y = 0;
            for (int i = 0; i < txtSubMoney.Count; i++)
            {
                if (txtSubMoney[i].Visible)
                {
                    // Each visible row gets a line along its bottom edge, counted from the
                    // header's bottom.
                    y = lbSubTitles[0].Bottom + (RowHeight + 1) * (row+1);
                    g.DrawLine(tempPen, new Point(lbTitle.Left, y), new Point(lbTitle.Right, y));
                    row++;
                }
            }

            // The last column gets no right-hand line, as it would fall on the control's right
            // edge.
            for (int i = 0; i < lbSubTitles.Count-1; i++)//最后一列线段去掉突出部分
            {
                Label lb = lbSubTitles[i];

                // Every third separator from the left is blue and the rest grey; with the 14
                // columns this marks the lines after columns 3, 6, 9 and 12, the last one falling
                // between 元 and 角.
                if ((i + 1) % 3 == 0)
                {
                    tempPen.Color= Color.Blue;
                }
                else
                {
                    tempPen.Color = Color.Gray;
                }

                // Vertical lines run from the header down to the top of the total line, crossing
                // every row.
                g.DrawLine(tempPen, new Point(lb.Right, lb.Top), new Point(lb.Right, lbTotal.Top));
            }

            tempPen.Dispose();
            g.Dispose();
        }
        /// <summary>
        /// 【结合控件大小改变是改变内部子控件的大小和布局】
        /// 【由于设置内部子控件的大小时会触发控件尺寸发生了变化事件】
        /// 【所以特殊处理避免死循环】
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        protected override void FinBaseControl_SizeChanged(object sender, EventArgs e)
        {
            // Width 160 gives (160 − 13) / 14 = 10. If that differs from the current digit width,
            // the setter snaps the width and redisplays, and the check below then finds it already
            // matching.
            DigitSubWidth = (this.Width - DigitName.Length + 1) / DigitName.Length;
            // When the digit width is unchanged but the width is off the grid, e.g. 160 instead of
            // 153, the width is snapped here and the base layout runs.
            if (this.Width != (DigitSubWidth + 1) * DigitName.Length -1)
            {

                // The handler is detached while Width is set, so this change does not run it
                // again.
                this.SizeChanged -= FinBaseControl_SizeChanged;
                this.Width = (DigitSubWidth + 1) * DigitName.Length - 1;
                this.SizeChanged += FinBaseControl_SizeChanged;

                base.FinBaseControl_SizeChanged(sender, e);
            }
           
        }
        #endregion

        #region 子控件相关事件
        /// <summary>
        /// 子金额框的金额发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMoney_MoneyValueChange(object sender, EventArgs e)
        {
            // The sum covers every row in the list, including scrolled-out ones.
            if (this.IsAutoSumMoney)
            {
                Decimal totalValue = 0;
                foreach (FinMoney fm in txtSubMoney)
                {
                    totalValue += fm.MoneyValue;
                }
                TotalMoneyValue = totalValue;
            }

            FinMoney txt = (FinMoney)sender;
            // rowIndex is the row's position in the full list, not its place among the visible
            // rows.
            int rowIndex = txtSubMoney.IndexOf(txt);

            if (ItemValueChange != null)
                this.ItemValueChange(txt, e, rowIndex);

        }
        /// <summary>
        /// 子金额框被双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMoney_DoubleClick(object sender, EventArgs e)
        {
            FinMoney txt = (FinMoney)sender;
            int rowIndex = txtSubMoney.IndexOf(txt);

            if (ItemDoubleClick != null)
                this.ItemDoubleClick(txt, e, rowIndex);

        }
        /// <summary>
        /// 子金额框被F9键盘事件（触发选择平衡金额）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMoney_ItemInputF9(object sender, EventArgs e)
        {
            // The F9 key on a row is reported to listeners as ItemValueAutoFill, with no summing
            // done here.
            FinMoney txt = (FinMoney)sender;
            int rowIndex = txtSubMoney.IndexOf(txt);

            if (ItemValueAutoFill != null)
                this.ItemValueAutoFill(txt, e, rowIndex);
        }
      
        /// <summary>
        /// 子金额框回车事件（触发跳转到下一个文本框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMoney_ItemInputEnter(object sender, EventArgs e)
        {
            FinMoney txt = (FinMoney)sender;
            int rowIndex = txtSubMoney.IndexOf(txt);

            if (ItemInputEnter != null)
                this.ItemInputEnter(txt, e, rowIndex);
        }
        /// <summary>
        /// 子金额框获得焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMoney_ItemEnter(object sender, EventArgs e)
        {
            FinMoney txt = (FinMoney)sender;
            int rowIndex = txtSubMoney.IndexOf(txt);

            if (ItemEnter != null)
                this.ItemEnter(txt, e, rowIndex);
        }
        /// <summary>
        /// 子金额框失去用户焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMoney_ItemLeave(object sender, EventArgs e)
        {
            FinMoney txt = (FinMoney)sender;
            int rowIndex = txtSubMoney.IndexOf(txt);
            // The row is asked to refresh its value before listeners are told it lost focus.
            txt.RefreshValue();
            if (ItemLeave != null)
                this.ItemLeave(txt, e, rowIndex);
        }
        #endregion
        #endregion

        #region 设计器生成的内部方法
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base class releases the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: sets font-based auto-scaling and the default back colour, which
        /// InitControl and AddSubControl copy onto the labels and rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Name = "FinMoneyList";
            this.ResumeLayout(false);
        }

        #endregion


    }
}
