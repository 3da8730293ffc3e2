/*
 * Shows a titled column of label rows through a window of RowNum rows that can scroll over a
 * longer list. txtContain holds the labels in row order, and AddSubControl and DeleteSubControl
 * keep Controls in step with it. The public row methods add, delete or clear rows through those
 * two and then call SetOffset, which clamps the window and sets each label's visibility.
 * ResetLayout places the labels in the window under the title. ResetBorder draws a separator line
 * under the title and after each visible row.
 */
namespace QUADEDOR.Common.UserControls
{
    #region  using

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// 横排文本框列表控件,继承于FinBaseControl,可以显示与设置横排文本框列表
    /// </summary>
    [ToolboxBitmap(typeof(Label))]
    [ToolboxItem(true)]
    public class FinLabelList : FinBaseControl, IFinBaseControl
    {
        #region attribute

        /// <summary>设计器组件容器</summary>
        private IContainer components;

        /// <summary>子文本框列表</summary>
        private List<Label> txtContain = new List<Label>();

        #endregion
        #region  method

        /// <summary>
        /// 构造函数
        /// </summary>
        public FinLabelList()
            : base()
        {
            this.InitializeComponent();
            //设置默认值
            this.ReadOnly = true;
        }

        #endregion
        #region IFinBaseControl成员

        /// <summary>
        /// 获取内部的文本框控件
        /// </summary>
        public List<Label> GetSubContains()
        {
            // The returned list is the one the control works on, not a copy; adding or removing
            // items through it does not add or remove the labels in Controls.
            return this.txtContain;
        }

        /// <summary>
        /// 设置行偏移量,从offset+1到offset+rownum行显示
        /// </summary>
        public void SetOffset(int offset)
        {
            // The window is pulled back so it ends at the last label. With 10 labels and RowNum 5,
            // SetOffset(8) gives offset 5 and shows rows 5 to 9. With fewer labels than RowNum the
            // result is negative, which leaves every label inside the window.
            if (offset + this.RowNum > this.txtContain.Count)
            {
                this.offset = this.txtContain.Count - this.RowNum;
            }
            else
            {
                this.offset = offset;
            }

            this.ResetSubControlVisiable();
        }

        /// <summary>
        /// 添加新行,新行会添加在控件内部文本框列表的尾部,类似与sql中UnionAll方式
        /// </summary>
        public void AddNewRow()
        {
            AddNewRow(this.txtContain.Count);
        }

        /// <summary>
        /// 添加新行到指定的行处
        /// </summary>
        public void AddNewRow(int rowIndex)
        {
            // An index past the end is clamped so the new label is appended; the unclamped
            // rowIndex still goes to SetOffset, which clamps it there.
            int tmpRowIndex = rowIndex;
            if (rowIndex > this.txtContain.Count)
            {
                tmpRowIndex = this.txtContain.Count;
            }

            // Below RowNum no label is created while the list holds fewer than RowNum labels,
            // because the first RowNum labels exist as blank rows from InitSubControlList and are
            // reused.
            if (tmpRowIndex >= this.RowNum || this.txtContain.Count >= this.RowNum)
            {
                this.AddSubControl(tmpRowIndex);
            }

            // Scrolls so the new row is at the top of the window where possible. With RowNum 5 and
            // 5 labels, AddNewRow() appends a sixth, and SetOffset(5) gives offset 1, showing rows
            // 1 to 5 with the new row at the bottom.
            this.SetOffset(rowIndex);
        }

        /// <summary>
        /// 删除最后一行
        /// </summary>
        public void DeleteRow()
        {
            this.DeleteRow(this.txtContain.Count - 1);
        }

        /// <summary>
        /// 删除指定行
        /// </summary>
        public void DeleteRow(int rowIndex)
        {
            int tmpRowIndex = rowIndex;
            if (rowIndex >= this.txtContain.Count)
            {
                tmpRowIndex = this.txtContain.Count - 1;
            }

            // A label is removed only while at least RowNum labels would remain; otherwise the row
            // is just blanked, so the window keeps RowNum labels. With RowNum 5, deleting from 5
            // labels clears text, while deleting from 6 removes one.
            if (this.txtContain.Count - 1 < this.RowNum)
            {
                this.ClearValue(tmpRowIndex);
            }
            else
            {
                this.DeleteSubControl(tmpRowIndex);
            }

            this.SetOffset(rowIndex);
        }

        /// <summary>
        /// 清除内部文本框控件指定行的值
        /// </summary>
        public void ClearValue(int rowIndex)
        {
            int tmpRowIndex = rowIndex;
            if (rowIndex >= this.txtContain.Count)
            {
                tmpRowIndex = this.txtContain.Count - 1;
            }

            // On an empty list the clamped index is -1, and the list indexer throws
            // ArgumentOutOfRangeException.
            this.txtContain[tmpRowIndex].Text = string.Empty;
        }

        /// <summary>
        /// 重置内部文本框控件
        /// </summary>
        public void ResetControl()
        {
            // The count is read before the loop because the deletions below shrink the list while
            // it runs.
            int txtCount = this.txtContain.Count;
            for (int i = 0; i < txtCount; i++)
            {
                if (i < this.RowNum)
                {
                    this.ClearValue(i);
                }
                else
                {
                    // Extra labels are always removed at index RowNum, because each removal shifts
                    // the next extra into that slot. With 8 labels and RowNum 5, passes 5, 6 and 7
                    // each remove index 5, leaving 5 labels.
                    this.DeleteSubControl(this.RowNum);
                }
            }

            this.SetOffset(0);
        }

        #endregion

        #region method

        /// <summary>
        /// 重置子控件是否显示,offset至offset+rownum之间可视
        /// </summary>
        private void ResetSubControlVisiable()
        {
            for (int i = 0; i < this.txtContain.Count; i++)
            {
                // The visible window is the half-open range from offset up to offset + RowNum.
                if (i >= this.offset && i < this.offset + this.RowNum)
                {
                    this.txtContain[i].Visible = true;
                }
                else
                {
                    this.txtContain[i].Visible = false;
                }
            }

            this.RedisplaySubControls();
        }

        /// <summary>
        /// 初始化内部文本框控件
        /// </summary>
        protected override void InitSubControlList()
        {
            // Existing labels are taken off Controls before the list is emptied so none stay on
            // the control; the list is then refilled with RowNum blank rows.
            foreach (Label txtbox in this.txtContain)
            {
                this.Controls.Remove(txtbox);
            }

            this.txtContain.Clear();
            for (int i = 0; i < this.RowNum; i++)
            {
                this.AddSubControl(i);
            }
        }

        /// <summary>
        /// 添加新行
        /// </summary>
        protected void AddSubControl(int rowIndex)
        {
            // The label gets no location or size here; ResetLayout places it. BackColor is copied
            // once, so a later change of the control's BackColor does not reach labels that
            // already exist.
            Label txtbox = new Label();
            txtbox.BorderStyle = BorderStyle.None;
            txtbox.BackColor = this.BackColor;
            txtbox.Font = new Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point);

            //添加内部文本框控件
            if (rowIndex < this.txtContain.Count)
            {
                // Insert shifts the later rows down by one; an index at or past the end appends
                // instead.
                this.txtContain.Insert(rowIndex, txtbox);
            }
            else
            {
                this.txtContain.Add(txtbox);
            }

            this.Controls.Add(txtbox);
        }

        /// <summary>
        /// 删除指定行
        /// </summary>
        protected void DeleteSubControl(int rowIndex)
        {
            int tmpRowIndex = rowIndex;
            if (rowIndex >= this.txtContain.Count)
            {
                tmpRowIndex = this.txtContain.Count - 1;
            }

            // The label is removed from both Controls and txtContain so the two stay in step; an
            // out-of-range index falls back to the last label.
            Label txtbox = this.txtContain[tmpRowIndex];
            this.Controls.Remove(txtbox);
            this.txtContain.Remove(txtbox);
        }

        /// <summary>
        /// 重置控件布局
        /// </summary>
        protected override void ResetLayout()
        {
            //自调整大小
            this.Size = new Size(this.Width, (this.RowHeight + 1) * this.RowNum + this.TitleHeight);

            int x = 0;
            int y = 0;
            this.lbTitle.Location = new Point(0, 0);
            this.lbTitle.Size = new Size(this.Width, this.TitleHeight);
            x = 0;
            y = y + this.lbTitle.Height + 1;
            int pos = 0;
            // Each row takes RowHeight plus one pixel for the separator drawn by ResetBorder. With
            // TitleHeight 24, RowHeight 20 and RowNum 5, the height is 21 * 5 + 24 = 129. Rows
            // start at y 25, and the fifth ends at 25 + 21 * 4 + 20 = 129.
            for (int i = 0; i < this.txtContain.Count; i++)
            {
                // Only labels from offset onward, at most RowNum of them, are moved; labels
                // outside the window keep their old position.
                if (i >= this.offset && pos < this.RowNum)
                {
                    this.txtContain[i].Location = new Point(x, y + (this.RowHeight + 1) * pos);
                    this.txtContain[i].Size = new Size(this.Width, this.RowHeight);
                    pos++;
                }
            }
        }

        /// <summary>
        /// 重置边框
        /// </summary>
        protected override void ResetBorder()
        {
            // Lines are drawn straight onto a CreateGraphics surface, so they last only until the
            // control is next repainted.
            Graphics g = this.CreateGraphics();
            Pen p = new Pen(Color.Blue);
            g.DrawLine(p, new Point(this.lbTitle.Left, this.lbTitle.Bottom), new Point(this.lbTitle.Right, this.lbTitle.Bottom));
            int pos = 0;
            for (int i = 0; i < this.txtContain.Count; i++)
            {
                if (this.txtContain[i].Visible)
                {
                    // pos counts only visible rows, so each line falls in the one-pixel gap after
                    // a visible row. For pos 0 it sits at lbTitle.Bottom + RowHeight + 1, just
                    // past the first row.
                    int top = this.lbTitle.Bottom + (this.RowHeight + 1) * (pos + 1);
                    g.DrawLine(p, new Point(this.lbTitle.Left, top), new Point(this.lbTitle.Right, top));
                    pos++;
                }
            }

            // The pen and the graphics surface created above are released here.
            p.Dispose();
            g.Dispose();
        }

        #endregion

        #region  method

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FinLabelList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Name = "FinLabelList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
