/*
 * Keeps an ordered list of borderless text boxes under a title label and shows a window of RowNum
 * of them, starting at the inherited offset. The public row methods clamp their index, change
 * txtContain and Controls together, then call SetOffset, which recomputes which boxes are visible
 * and calls RedisplaySubControls. The property setters push multi-line, casing and IME settings to
 * the boxes that already exist, and AddSubControl copies the same settings into each new box.
 * Events from each box are raised again as ItemEventHandler events, together with the box's
 * current position in txtContain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 基于列表的材件文本框列表
    /// </summary>
    [ToolboxItem(true)]
    public partial class FinTextList : FinBaseControl, IFinBaseControl
    {
        #region 定义控件的事件
        /// <summary>
        /// 文本框内容变化
        /// </summary>
        [Description("文本框内容变化")]
        public event ItemEventHandler ItemValueChange;
        /// <summary>
        /// 双击文本框子控件事件
        /// </summary>
        [Description("双击文本框子控件事件")]
        public event ItemEventHandler ItemDoubleClick;
        /// <summary>
        /// 文本框输入回车字符
        /// </summary>
        [Description("文本框输入回车字符")]
        public event ItemEventHandler ItemInputEnter;
        /// <summary>
        /// 文本框获取焦点
        /// </summary>
        [Description("文本框获取焦点")]
        public event ItemEventHandler ItemEnter;
        /// <summary>
        /// 文本框失去焦点
        /// </summary>
        [Description("文本框失去焦点")]
        public event ItemEventHandler ItemLeave;
        /// <summary>
        /// 金额框内金额自动填充
        /// </summary>
        [Description("金额框内金额自动填充")]
        public event ItemEventHandler ItemValueInputF9;
        /// <summary>
        /// 获取所有的输入框
        /// </summary>
        /// <returns></returns>
        public List<TextBox> GetSubContains()
        {
            // Returns the control's own list rather than a copy, so a caller that adds or removes
            // items changes the rows this control lays out.
            return txtContain;
        }
        #endregion
        //输入框内容
        private List<TextBox> txtContain= new List<TextBox>();
        //文本框是否准许多行
        private bool _TextMultiLine = false;
        //设置数据信息文本的大小写格式
        private CharacterCasing _CharacterCase = CharacterCasing.Normal;
        /// <summary>
        /// Default IME mode given to every box that AddSubControl creates until TextImeMode is set.
        /// </summary>
        private ImeMode _TextImeMode = ImeMode.Hangul;
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public FinTextList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 设置文本框是否准许输入多行
        /// </summary>
        [Description("文本框是否准许输入多行")]
        public bool TextMultiLine
        {
            get
            {
                return _TextMultiLine;
            }
            set
            {
                // Existing boxes are touched only when the value changes. New boxes read the
                // stored field in AddSubControl.
                if (value != _TextMultiLine)
                {
                    _TextMultiLine = value;
                    //设置多行模式
                    foreach (TextBox tempTxt in txtContain)
                    {
                        tempTxt.Multiline = _TextMultiLine;
                    }
                }
            }
        }
        /// <summary>
        /// 设置数据信息文本的大小写格式
        /// </summary>
        [Description("设置数据信息文本的大小写格式")]
        public CharacterCasing CharacterCase
        {
            get { return _CharacterCase; }
            set
            {
                // The field is stored even when unchanged. Only a real change walks the existing
                // boxes.
                if (_CharacterCase != value)
                {
                    //设置文本大小写格式
                    foreach (TextBox tempTxt in txtContain)
                    {
                        tempTxt.CharacterCasing = value;
                    }
                }
                _CharacterCase = value;
            }
        }
        /// <summary>
        /// 设置文本输入法
        /// </summary>
        [Description("设置内部文本框的输入法")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImeMode TextImeMode
        {
            get { return _TextImeMode; }
            set 
            {
                // Same pattern as CharacterCase: existing boxes are updated on change, and later
                // boxes read the stored value.
                if (_TextImeMode != value)
                {
                    //设置文本输入法
                    foreach (TextBox tempTxt in txtContain)
                    {
                        tempTxt.ImeMode = value;
                    }
                }
                _TextImeMode = value;
            }
        }
        /// <summary>
        /// 设置偏移量
        /// </summary>
        /// <param name="offset">偏移量</param>
        public void SetOffset(int offset)
        {
            // Clamps the window so it ends at the last box. For example, with 8 boxes and RowNum
            // 5, offset 6 becomes 3 (boxes 3 to 7 shown), while offset 2 stays 2 because 2 + 5
            // does not exceed 8.
            if (offset + RowNum > txtContain.Count)
            {
                this.offset = txtContain.Count - RowNum;
            }
            else
            {
                this.offset = offset;
            }
            ResetSubControlVisiable();
        }
        /// <summary>
        /// 增加一行
        /// </summary>
        public void AddNewRow()
        {
            // Appending passes Count as the position, so the new box goes to the end and the
            // window scrolls to show it.
            AddNewRow(txtContain.Count);
        }
        /// <summary>
        /// 增加一行
        /// </summary>
        /// <param name="rowIndex">在某位置插入一行</param>
        public void AddNewRow(int rowIndex)
        {
            int vRowIndex = rowIndex;
            // A position past the end is reduced to Count, which makes AddSubControl append.
            if (rowIndex > txtContain.Count)
            {
                vRowIndex = txtContain.Count;
            }
            // The first RowNum boxes already exist from InitSubControlList, so a new box is
            // created for positions at or past RowNum, or once the list holds RowNum boxes.
            if (vRowIndex >= RowNum || txtContain.Count >= RowNum)
            {
                AddSubControl(vRowIndex);
            }
            // The unclamped rowIndex is passed, and SetOffset clamps it. For example, with RowNum
            // 5 and 5 boxes, AddNewRow(7) appends box 5 and then SetOffset(7) gives 6 - 5 = 1, so
            // boxes 1 to 5 are shown.
            SetOffset(rowIndex);
        }
        /// <summary>
        ///  删除最后一行
        /// </summary>
        public void DeleteRow()
        {
            DeleteRow(txtContain.Count - 1);
        }
        /// <summary>
        /// 删除文本框
        /// </summary>
        /// <param name="rowIndex">位置</param>
        public void DeleteRow(int rowIndex)
        {
            int vRowIndex = rowIndex;
            // An index past the end is taken as the last box.
            if (rowIndex >= txtContain.Count)
            {
                vRowIndex = txtContain.Count - 1;
            }
            //数目较少的情况下，直接将文本变空
            if (txtContain.Count - 1 < RowNum)
            {
                ClearValue(vRowIndex);
            }
            else
            {
                DeleteSubControl(vRowIndex);
            }
            // With 7 boxes, DeleteRow(9) removes box 6, leaving 6 boxes. SetOffset(9) then yields
            // offset 1.
            SetOffset(rowIndex);
        }
        /// <summary>
        /// 清空文本
        /// </summary>
        /// <param name="rowIndex"></param>
        public void ClearValue(int rowIndex)
        {
            int vRowIndex = rowIndex;
            // Clamps to the last index in the same way as DeleteRow.
            if (rowIndex >= txtContain.Count)
            {
                vRowIndex = txtContain.Count - 1;
            }
            txtContain[vRowIndex].Text = "";
        }
        /// <summary>
        /// 重设文本框
        /// </summary>
        public void ResetControl()
        {
            // The count is captured first because DeleteSubControl shrinks txtContain during the
            // loop.
            int count = txtContain.Count;
            //如果有文本框大于需要显示的，则直接进行删除
            for (int i = 0; i < count; i++)
            {
                if (i < RowNum)
                {
                    ClearValue(i);
                }
                else
                {
                    // Always removes the box at index RowNum, so later boxes shift down into that
                    // slot. With 8 boxes and RowNum 5, boxes 0 to 4 are cleared, and three
                    // removals at index 5 leave 5 boxes.
                    DeleteSubControl(RowNum);
                }
            }
            //设置偏移量
            SetOffset(0);
        }
        /// <summary>
        /// 检查子控件是否可见
        /// </summary>
        private void ResetSubControlVisiable()
        {
            // A box is visible exactly when offset ≤ i < offset + RowNum. All other boxes are
            // hidden but stay in Controls.
            for (int i = 0; i < txtContain.Count; i++)
            {
                if (i >= offset && i < (offset + RowNum))
                {
                    txtContain[i].Visible = true;
                }
                else
                {
                    txtContain[i].Visible = false;
                }
            }
            //绘制表格形式
            RedisplaySubControls();
        }
        #region 进行子控件操作
        /// <summary>
        /// 初始化子控件列表
        /// </summary>
        protected override void InitSubControlList()
        {
            //清空文本内容
            foreach (TextBox tempTxt in txtContain)
            {
                // Each box is removed from Controls before the list is cleared, so earlier boxes
                // do not stay on the surface untracked.
                Controls.Remove(tempTxt);
            }
            txtContain.Clear();
            //建立输入框
            for (int i = 0; i < RowNum; i++)
            {
                // Rebuilds exactly RowNum boxes, each taking the current ReadOnly, multi-line,
                // casing and IME settings.
                AddSubControl(i);
            }
        }
        /// <summary>
        /// 添加子控件
        /// </summary>
        /// <param name="rowIndex">行位置</param>
        protected void AddSubControl(int rowIndex)
        {
            //文本框控件
            TextBox txtItem = new TextBox();
            txtItem.BorderStyle = BorderStyle.None;
            txtItem.BackColor = this.BackColor;
            txtItem.ReadOnly = ReadOnly;
            // TabStop is false, so Tab does not move between the rows.
            txtItem.TabStop = false;
            txtItem.Multiline = TextMultiLine;
            txtItem.CharacterCasing = CharacterCase;
            txtItem.ImeMode = TextImeMode;
            //绑定文本框的事件
            txtItem.DoubleClick += new EventHandler(item_DoubleClick);
            txtItem.KeyDown += new KeyEventHandler(item_KeyDown);
            txtItem.KeyPress += new KeyPressEventHandler(item_KeyPress);
            txtItem.Enter += new EventHandler(item_Enter);
            txtItem.Leave += new EventHandler(item_Leave);
            txtItem.TextChanged += new EventHandler(item_TextChanged);
            txtItem.MouseWheel += new MouseEventHandler(item_MouseWheel);
            //进行数据显示
            txtItem.Font = new Font("宋体", 10, FontStyle.Regular, GraphicsUnit.Point);
            // An index inside the list inserts the box and shifts later boxes down by one.
            // Otherwise the box is appended.
            if (rowIndex < txtContain.Count)
            {
                txtContain.Insert(rowIndex, txtItem);
            }
            else
            {
                txtContain.Add(txtItem);
            }
            Controls.Add(txtItem);
        }
        /// <summary>
        /// 删除文本框控件
        /// </summary>
        /// <param name="rowIndex">行位置</param>
        protected void DeleteSubControl(int rowIndex)
        {
            // Clamps an out-of-range index to the last box.
            int vRowIndex = rowIndex;
            if (rowIndex >= txtContain.Count)
            {
                vRowIndex = txtContain.Count - 1;
            }
            TextBox txt = txtContain[vRowIndex];
            Controls.Remove(txt);
            // Removes the box by reference after taking it out of Controls, so the list and the
            // child controls stay in step.
            txtContain.Remove(txt);
        }
        #endregion
        #region 重绘可见文本框的位置
        /// <summary>
        /// 重新设置文本框控件的布局
        /// </summary>
        protected override void ResetLayout()
        {
            //先设置控件整体的宽度位置
            this.Size = new Size(this.Width, (RowHeight + 1) * RowNum + TitleHeight);
            //绘制文本位置
            int xpos = 0;
            //从顶部开始绘制
            int ypos = 0;
            //绘制标题
            lbTitle.Location = new Point(0, 0);
            lbTitle.Size = new System.Drawing.Size(this.Width, TitleHeight);
            xpos = 0;
            // Rows start one pixel below the title, leaving room for the title's bottom line.
            ypos += lbTitle.Height + 1;
            int i = 0;
            for (int j = 0; j < txtContain.Count; j++)
            {
                // Only boxes from offset onward are placed, up to RowNum of them, where i counts
                // the rows placed so far. Hidden boxes keep their old location.
                if (j >= offset && i < RowNum)
                {
                    txtContain[j].Location = new Point(xpos, ypos + (RowHeight + 1) * i);
                    txtContain[j].Size = new System.Drawing.Size(this.Width, RowHeight);
                    i++;
                }
            }
        }
        /// <summary>
        /// 重新画框
        /// </summary>
        protected override void ResetBorder()
        {
            // The lines are drawn straight onto the control through a graphics object created
            // here. The Pen and Graphics are disposed at the end.
            Graphics g = this.CreateGraphics();
            Pen p = new Pen(Color.Blue);
            //绘制标题的边框
            g.DrawLine(p, new Point(lbTitle.Left, lbTitle.Bottom), new Point(lbTitle.Right, lbTitle.Bottom));
            //绘制材件文本框边框，注意垂直位置随可见框而改变
            int vDrawIndex = 0;
            int i = 0;
            int ypos = 0;
            // Counts only visible boxes, so it depends on the visibility set by
            // ResetSubControlVisiable. The k-th visible row gets a line at lbTitle.Bottom +
            // (RowHeight + 1) × (k + 1).
            while (i < txtContain.Count)
            {
                if (txtContain[i].Visible)
                {
                    ypos = lbTitle.Bottom + (RowHeight + 1) * (vDrawIndex + 1);
                    g.DrawLine(p, new Point(lbTitle.Left, ypos), new Point(lbTitle.Right, ypos));
                    vDrawIndex++;
                }
                i++;
            }
            p.Dispose();
            g.Dispose();
        }
        #endregion
        #region 子控件事件处理
        /// <summary>
        /// 双击文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_DoubleClick(object sender, EventArgs e)
        {
            // The index is -1 if the sender is not in txtContain.
            TextBox txt = (TextBox)sender;
            int index = txtContain.IndexOf(txt);
            if (ItemDoubleClick != null)
            {
                ItemDoubleClick(txt, e, index);
            }
        }
        /// <summary>
        /// 处理文本框的输入键盘检查事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and F9 are marked handled only when a listener is attached for that key, and
            // each key goes to its own event.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.F9)
            {
                TextBox txt = sender as TextBox;
                int index = txtContain.IndexOf(txt);
                if (e.KeyCode == Keys.Return && ItemInputEnter != null)
                {
                    e.Handled = true;
                    ItemInputEnter(sender, e, index);
                }
                if (e.KeyCode == Keys.F9 && ItemValueInputF9 != null)
                {
                    e.Handled = true;
                    ItemValueInputF9(sender, e, index);
                }
            }
        }
        /// <summary>
        /// 处理文本框的输入检查事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Carriage return is swallowed, so it does not reach the
            // text; Enter is reported through KeyDown instead.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 处理文本框的内容变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_TextChanged(object sender, EventArgs e)
        {
            // Fires for every text change, including the clearing done by ClearValue and
            // ResetControl.
            TextBox txt = sender as TextBox;
            int index = txtContain.IndexOf(txt);
            if (ItemValueChange != null)
            {
                ItemValueChange(sender, e, index);
            }
        }
        /// <summary>
        /// Reports focus entering a box, with the box's index in txtContain.
        /// </summary>
        private void item_Enter(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            int index = txtContain.IndexOf(txt);
            if (ItemEnter != null)
            {
                ItemEnter(sender, e, index);
            }
        }
        /// <summary>
        /// Reports focus leaving a box, with the box's index in txtContain.
        /// </summary>
        private void item_Leave(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            int index = txtContain.IndexOf(txt);
            if (ItemLeave != null)
            {
                ItemLeave(sender, e, index);
            }
        }
        /// <summary>
        /// When the boxes are single-line the wheel event stays with the box. In multi-line mode it
        /// is passed to the control's own OnMouseWheel.
        /// </summary>
        private void item_MouseWheel(object sender, MouseEventArgs e)
        {
            //如果准许多行编辑，则将鼠标滚动事件交给本控件处理
            if (TextMultiLine)
            { 
                this.OnMouseWheel(e);
            }
        }
        #endregion
    }
}
