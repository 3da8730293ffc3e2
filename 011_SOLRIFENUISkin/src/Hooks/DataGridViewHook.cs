/*
 * Restyles a DataGridView for the current skin. Every WM_PAINT reapplies the background colour and
 * header font, and the first paint also subscribes to cell events. Owner_CellPainting then paints
 * column headers with only horizontal lines in the border colour and hides the vertical
 * separators. Grids whose runtime type full name equals ControlClass keep their own border, grid
 * and cell colours and get no hover handlers; for them a flag is read by reflection from the field
 * named by ControlFieldName1. When that flag is true, the header keeps its default painting plus
 * two lines. Other grids get the skin's grid colours and a header hover colour through mouse enter
 * and leave handlers.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Paints;
using System.Drawing;
using SOLRIFEN.UI.Skin.Natives;
using static SOLRIFEN.UI.Skin.Natives.NativeConstants;
using System.Reflection;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 表格控件钩子。
    /// </summary>
    public class DataGridViewHook : BaseHook<DataGridView>
    {
        #region 字段属性
        /// <summary>
        /// DMS表格控件的类全称
        /// </summary>
        public const String ControlClass = "DMS.UI.UserControls.GeneralGridBase";

        /// <summary>
        /// 自动背景色。
        /// </summary>
        protected override Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.PanelBackColor;
            }
        }

        /// <summary>
        /// 自动前景色。
        /// </summary>
        protected override Color ForeColorAuto
        {
            get
            {
                // The foreground follows the grid's own ForeColor instead of a skin value.
                return this.Owner.ForeColor;
            }
        }

        private Color BorderColorColumnHeader
        {
            get
            {                
                return SkinHelper.Current.ToolStripBorderColor;
            }
        }

        /// <summary>
        /// DMS表格模板的私有变量，如果Owner是DMS表格模板，该属性才有值
        /// C#中Nullable类型“引用类型或可为 null 的值类型”，参见MSDN
        /// </summary>
        private Boolean? hasMultiHeader = null;
     
        /// <summary>
        /// This is the name of an instance field, public or not, read by reflection only from grids
        /// of the ControlClass type.
        /// </summary>
        private const String ControlFieldName1 = "hasMultiHeaders";

        /// <summary>
        /// Set once the event handlers are attached, so the repeated ChangeControlProperty calls
        /// made on each paint do not subscribe them again.
        /// </summary>
        private Boolean hasRegeditEvent = false;
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造一个指定所属表格的钩子。
        /// </summary>
        /// <param name="owner">所属表格。</param>
        public DataGridViewHook(DataGridView owner)
            : base(owner)
        {
        }
        #endregion

        #region 重写
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_CREATE:
                    base.WndProc(ref m);
                    break;
                case WM_PAINT:
                    // This runs on every paint, so each assignment inside it checks the current
                    // value first.
                    this.ChangeControlProperty();
                    this.WmPaint(ref m);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        private void WmPaint(ref Message m)
        {
            if (this.Owner == null)
            {
                base.WndProc(ref m);
                return;
            }
            // Default painting runs first, and the hook's own drawing follows.
            base.WndProc(ref m);
            this.RenderDataGridView(ref m);
        }

        protected override void ChangeControlProperty()
        {
            base.ChangeControlProperty();
            try
            {
                if (this.Owner != null)
                {
                    // The value is compared first so an unchanged colour is not reassigned on
                    // every paint.
                    if (this.Owner.BackgroundColor != this.BackColorAuto)
                    {
                        this.Owner.BackgroundColor = this.BackColorAuto;
                    }
                    // The header font is replaced only when FontChanged reports a change and the
                    // current header font differs.
                    if (this.FontChanged && !this.Owner.ColumnHeadersDefaultCellStyle.Font.Equals(this.FontNew))
                    {
                        this.Owner.ColumnHeadersDefaultCellStyle.Font = this.FontNew;
                    }
                    if (!this.hasRegeditEvent)
                    {
                        this.hasRegeditEvent = true;
                        // 绘制列头部分
                        this.Owner.CellPainting += new DataGridViewCellPaintingEventHandler(Owner_CellPainting);
                        // The style changes and hover handlers below apply only to grids that are
                        // not of the ControlClass type.
                        if (!this.OwnerType.FullName.Equals(ControlClass))
                        {
                            if (this.Owner.BorderStyle != System.Windows.Forms.BorderStyle.None)
                            {
                                this.Owner.BorderStyle = System.Windows.Forms.BorderStyle.None;
                            }
                            // EnableHeadersVisualStyles must be false; otherwise visual-style
                            // rendering ignores the header back colours set through the cell
                            // styles.
                            this.Owner.EnableHeadersVisualStyles = false;
                            this.Owner.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
                            this.Owner.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
                            this.Owner.GridColor = SkinHelper.Current.GridBorderColor;
                            this.Owner.ColumnHeadersDefaultCellStyle.BackColor = SkinHelper.Current.GridColumnBackColor;
                            this.Owner.DefaultCellStyle.SelectionBackColor = SkinHelper.Current.GridRowSelectionBackColor;
                            this.Owner.RowHeadersDefaultCellStyle.BackColor = SkinHelper.Current.GridRowHeaderBackColor;
                            this.Owner.RowHeadersDefaultCellStyle.SelectionBackColor = SkinHelper.Current.GridRowSelectionBackColor;
                            // 单元格
                            this.Owner.CellMouseEnter += new DataGridViewCellEventHandler(Owner_CellMouseEnter);
                            this.Owner.CellMouseLeave += new DataGridViewCellEventHandler(Owner_CellMouseLeave);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so painting goes on, but the steps after
                // the failing one are skipped for this call.
                LogError("ChangeControlProperty出错了。", ex);
            }
        }

        /// <summary>
        /// 绘制表格。
        /// </summary>
        private void RenderDataGridView(ref Message m)
        {
            
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// 绘制列头部分
        /// </summary>
        /// <param name="sender">产生事件的对象</param>
        /// <param name="e">绘制事件对象</param>
        private void Owner_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // RowIndex -1 is the column header row; it also includes the top-left header cell,
                // where ColumnIndex is -1.
                if (this.Owner != null && e.RowIndex == -1)
                {
                    if (this.OwnerType.FullName.Equals(ControlClass))
                    {
                        try
                        {
                            // The field is read again on every header cell paint. If the field is
                            // absent, GetValue on the null FieldInfo throws, the exception is only
                            // logged, and hasMultiHeader keeps its previous value.
                            FieldInfo field = this.OwnerType.GetField(ControlFieldName1, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField | BindingFlags.Instance | BindingFlags.ExactBinding);
                            Object hasMultiHeaderTemp = field.GetValue(this.Owner);
                            if (hasMultiHeaderTemp != null)
                            {
                                // Convert.ToBoolean accepts a bool or any value convertible to
                                // one.
                                this.hasMultiHeader = Convert.ToBoolean(hasMultiHeaderTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            LogError("获取DMS表格模板的hasMultiHeaders变量失败！", ex);
                        }
                    }
                    // hasMultiHeader stays null for grids of other types, so they always take the
                    // else branch.
                    if (hasMultiHeader.HasValue && hasMultiHeader.Value)
                    {
                        // Only the top and bottom lines are drawn here. e.Handled is left false,
                        // so the grid still does its own painting of this cell.
                        using (Pen pen = new Pen(this.BorderColorColumnHeader))
                        {
                            e.Graphics.DrawLine(pen, new Point(e.CellBounds.Left, e.CellBounds.Top),
                                new Point(e.CellBounds.Right, e.CellBounds.Top));
                            e.Graphics.DrawLine(pen, new Point(e.CellBounds.Left, e.CellBounds.Bottom - 1),
                                new Point(e.CellBounds.Right, e.CellBounds.Bottom - 1));
                        }
                    }
                    else
                    {
                        // The XOR clears the Border flag when it is set, so the content and
                        // background are painted without the default header border.
                        e.Paint(e.ClipBounds,
                          e.PaintParts ^ DataGridViewPaintParts.Border);
                        // Clipping to the cell keeps the lines below from spilling into
                        // neighbouring cells, and ResetClip restores the clip afterwards.
                        e.Graphics.IntersectClip(e.CellBounds);
                        using (Pen pen = new Pen(this.Owner.ColumnHeadersDefaultCellStyle.BackColor))
                        {
                            // The left and right edges are repainted in the header back colour,
                            // which hides the vertical separators. Right - 1 and Bottom - 1 are
                            // the last pixels inside the cell because those bounds are exclusive.
                            e.Graphics.DrawLine(pen, new Point(e.CellBounds.Left, e.CellBounds.Top),
                                new Point(e.CellBounds.Left, e.CellBounds.Bottom - 1));
                            e.Graphics.DrawLine(pen, new Point(e.CellBounds.Right - 1, e.CellBounds.Top),
                                new Point(e.CellBounds.Right - 1, e.CellBounds.Bottom - 1));
                        }

                        using (Pen pen = new Pen(this.BorderColorColumnHeader))
                        {
                            // Top and bottom lines in the border colour leave the header with
                            // horizontal rules only.
                            e.Graphics.DrawLine(pen, new Point(e.CellBounds.Left, e.CellBounds.Top),
                                new Point(e.CellBounds.Right, e.CellBounds.Top));
                            e.Graphics.DrawLine(pen, new Point(e.CellBounds.Left, e.CellBounds.Bottom - 1),
                                new Point(e.CellBounds.Right, e.CellBounds.Bottom - 1));
                        }
                        e.Graphics.ResetClip();

                        // Setting Handled stops the grid from painting the cell itself, which
                        // would cover the custom drawing.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError("Owner_CellPainting出错了。", ex);
            }
        }

        private void Owner_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // This applies only to the header row and a real column; ColumnIndex -1 would be
                // the top-left corner cell.
                if (e.RowIndex == -1 && e.ColumnIndex != -1)
                {
                    this.Owner.Columns[e.ColumnIndex].HeaderCell.Style.BackColor = SkinHelper.Current.GridColumnHoverBackColor;
                }
            }
            catch (Exception ex)
            {
                LogError("Owner_CellMouseEnter出错了。", ex);
            }
        }

        private void Owner_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex == -1 && e.ColumnIndex != -1)
                {
                    // Restores the shared header back colour, undoing the hover colour set in
                    // Owner_CellMouseEnter.
                    this.Owner.Columns[e.ColumnIndex].HeaderCell.Style.BackColor = this.Owner.ColumnHeadersDefaultCellStyle.BackColor;
                }
            }
            catch (Exception ex)
            {
                LogError("Owner_CellMouseLeave出错了。", ex);
            }
        }
        #endregion
    }
}
