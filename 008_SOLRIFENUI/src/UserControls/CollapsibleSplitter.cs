/*
 * Docks as a splitter whose centred handle, when clicked, hides or restores ControlToHide;
 * dragging elsewhere still resizes like a normal Splitter while expanded. OnPaint recomputes
 * handleRect on each paint, and the mouse handlers test against that stored rectangle, so the
 * handle area follows the last drawn size. ToggleState saves the size along the split direction
 * before collapsing, steps it down through Animate and SetHideSize, and then hides the control.
 * Expanding shows the control, optionally grows the form, and steps back up to the saved size.
 * Orientation comes only from Dock: Top or Bottom is horizontal, and every other value is treated
 * as vertical.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 分隔条的把手样式
    /// </summary>
    public enum VisualStyles
    {
        /// <summary>
        /// OnPaint draws Mozilla and Win9x the same way, as single dots; only XP (filled handle),
        /// DoubleDots and Lines change the drawing.
        /// </summary>
        Mozilla = 0,
        XP,
        Win9x,
        DoubleDots,
        Lines
    }

    /// <summary>
    /// 可折叠的分隔条：点击中间的把手时隐藏或显示ControlToHide（UseAnimations时逐步改变其大小）
    /// </summary>
    [ToolboxItem(true)]
    public class CollapsibleSplitter : Splitter
    {
        /// <summary>
        /// Length in pixels of the handle along the splitter, centred in the client area; it also
        /// sets the mark count in OnPaint (80 / 4 = 20).
        /// </summary>
        private const int HandleLength = 80;
        private Control controlToHide;
        private bool isCollapsed;
        private bool expandParentForm;
        private bool useAnimations;
        private int animationDelay = 20;
        private int animationStep = 20;
        private VisualStyles visualStyle = VisualStyles.Mozilla;
        private Border3DStyle borderStyle3D = Border3DStyle.Flat;
        /// <summary>
        /// Height or width of ControlToHide taken just before collapsing; expanding restores
        /// exactly this value and, with ExpandParentForm, also adds it to the form.
        /// </summary>
        private int savedSize;
        /// <summary>
        /// Set only in OnPaint, so it is empty until the first paint, and before then every mouse
        /// test misses the handle.
        /// </summary>
        private Rectangle handleRect;
        /// <summary>
        /// True while the pointer is over the handle; each change triggers a repaint so the
        /// highlight follows the mouse.
        /// </summary>
        private bool hot;

        public CollapsibleSplitter()
        {
            // ResizeRedraw makes every resize repaint the control, and the repaint is what
            // recomputes handleRect for the new size.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            this.Width = 8;
        }

        [Category("Collapsing Options"), Description("折叠时隐藏的控件")]
        public Control ControlToHide
        {
            get { return controlToHide; }
            set { controlToHide = value; }
        }

        [Browsable(false)]
        public bool IsCollapsed
        {
            get { return isCollapsed; }
            set
            {
                // Assigning the current state does nothing; otherwise ToggleState runs, which
                // itself does nothing when ControlToHide is null, so the state may stay unchanged.
                if (value != isCollapsed)
                {
                    ToggleState();
                }
            }
        }

        [Category("Collapsing Options"), DefaultValue(false), Description("展开时是否同时加大父窗体")]
        public bool ExpandParentForm
        {
            get { return expandParentForm; }
            set { expandParentForm = value; }
        }

        [Category("Collapsing Options"), DefaultValue(false), Description("折叠和展开时是否逐步改变大小")]
        public bool UseAnimations
        {
            get { return useAnimations; }
            set { useAnimations = value; }
        }

        [Category("Collapsing Options"), DefaultValue(20), Description("每一步之间的毫秒数")]
        public int AnimationDelay
        {
            get { return animationDelay; }
            set { animationDelay = value; }
        }

        [Category("Collapsing Options"), DefaultValue(20), Description("每一步改变的像素数")]
        public int AnimationStep
        {
            get { return animationStep; }
            set { animationStep = value; }
        }

        [Category("Collapsing Options"), Description("把手的样式")]
        public VisualStyles VisualStyle
        {
            get { return visualStyle; }
            set { visualStyle = value; Invalidate(); }
        }

        [Category("Collapsing Options"), Description("分隔条的边框样式")]
        public Border3DStyle BorderStyle3D
        {
            get { return borderStyle3D; }
            set { borderStyle3D = value; Invalidate(); }
        }

        private bool IsHorizontal
        {
            get { return this.Dock == DockStyle.Top || this.Dock == DockStyle.Bottom; }
        }

        /// <summary>
        /// 折叠或展开ControlToHide
        /// </summary>
        public void ToggleState()
        {
            if (controlToHide == null)
            {
                return;
            }
            if (!isCollapsed)
            {
                // The size along the split direction: height when docked Top or Bottom, width
                // otherwise.
                savedSize = IsHorizontal ? controlToHide.Height : controlToHide.Width;
                Animate(savedSize, 0);
                // Hidden only after the shrink, because SetHideSize never applies 0; the control
                // keeps its last stepped size while invisible, e.g. 20 when stepping down from 100
                // by 20.
                controlToHide.Visible = false;
                isCollapsed = true;
            }
            else
            {
                // Shown first so that the growing steps in Animate are drawn.
                controlToHide.Visible = true;
                if (expandParentForm && this.FindForm() != null)
                {
                    Form form = this.FindForm();
                    if (IsHorizontal)
                    {
                        form.Height += savedSize;
                    }
                    else
                    {
                        form.Width += savedSize;
                    }
                }
                Animate(0, savedSize);
                isCollapsed = false;
            }
            Invalidate();
        }

        /// <summary>
        /// Walks size from from to to in AnimationStep increments and clamps the last step: 100 to
        /// 0 with step 20 gives 80, 60, 40, 20, 0, and 0 to 90 gives 20, 40, 60, 80, 90. Each step
        /// is applied, ControlToHide is refreshed so it redraws at once, and the thread then sleeps
        /// AnimationDelay ms. Without animations, or with a step of 0 or less (which could never
        /// reach to), only the final size is set.
        /// </summary>
        private void Animate(int from, int to)
        {
            int size = from;
            if (useAnimations && animationStep > 0)
            {
                while (size != to)
                {
                    size = from < to ? Math.Min(to, size + animationStep) : Math.Max(to, size - animationStep);
                    SetHideSize(size);
                    controlToHide.Refresh();
                    System.Threading.Thread.Sleep(animationDelay);
                }
            }
            // Always applies the target, so the final size is exact whether or not the loop ran.
            SetHideSize(to);
        }

        private void SetHideSize(int size)
        {
            // Zero is never applied, so the control keeps its last nonzero size while it is
            // hidden.
            if (size == 0)
            {
                return;
            }
            if (IsHorizontal)
            {
                controlToHide.Height = size;
            }
            else
            {
                controlToHide.Width = size;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            bool inHandle = handleRect.Contains(e.Location);
            if (inHandle != hot)
            {
                hot = inHandle;
                Invalidate();
            }
            // A hand cursor marks the clickable handle; elsewhere the split cursor for the
            // orientation is shown.
            this.Cursor = inHandle ? Cursors.Hand : (IsHorizontal ? Cursors.HSplit : Cursors.VSplit);
            if (!inHandle && !isCollapsed)
            {
                // The base Splitter only sees moves outside the handle and while expanded, so a
                // collapsed splitter cannot be dragged.
                base.OnMouseMove(e);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Clears the highlight when the pointer leaves, since no further move event will
            // arrive to clear it.
            hot = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The splitter itself is dragged only outside the handle and while expanded.
            if (!handleRect.Contains(e.Location) && !isCollapsed)
            {
                base.OnMouseDown(e);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            // EventArgs carries no position, so the current screen pointer position is converted
            // to client coordinates for the handle test.
            if (handleRect.Contains(this.PointToClient(Control.MousePosition)))
            {
                ToggleState();
            }
            // The Click event is raised whether or not the handle was hit.
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = this.ClientRectangle;
            g.Clear(this.BackColor);
            if (IsHorizontal)
            {
                // Centred along the width: on a splitter 400 px wide the handle starts at (400 -
                // 80) / 2 = 160 and spans the full height.
                handleRect = new Rectangle(r.X + (r.Width - HandleLength) / 2, r.Y, HandleLength, r.Height);
            }
            else
            {
                // Centred along the height: on a splitter 300 px tall the handle starts at (300 -
                // 80) / 2 = 110 and spans the full width.
                handleRect = new Rectangle(r.X, r.Y + (r.Height - HandleLength) / 2, r.Width, HandleLength);
            }
            // The handle background is filled in a lighter colour while hot, and always for XP.
            if (hot || visualStyle == VisualStyles.XP)
            {
                using (Brush brush = new SolidBrush(hot ? SystemColors.ControlLight : SystemColors.Control))
                {
                    g.FillRectangle(brush, handleRect);
                }
            }
            // Dots (or lines) along the handle.
            int count = HandleLength / 4;
            // Starting at 1 places the marks 4 px apart at offsets 4 to 76, nineteen in all, which
            // leaves both ends of the handle bare.
            for (int i = 1; i < count; i++)
            {
                // Each point runs along the handle and sits one pixel before its centre across it,
                // so a 2 px dot is centred.
                Point p = IsHorizontal
                    ? new Point(handleRect.X + i * 4, handleRect.Y + handleRect.Height / 2 - 1)
                    : new Point(handleRect.X + handleRect.Width / 2 - 1, handleRect.Y + i * 4);
                if (visualStyle == VisualStyles.Lines)
                {
                    if (IsHorizontal)
                    {
                        // A line spans the handle across the split, inset one pixel at the start
                        // and two at the end.
                        g.DrawLine(SystemPens.ControlDark, p.X, handleRect.Y + 1, p.X, handleRect.Bottom - 2);
                    }
                    else
                    {
                        g.DrawLine(SystemPens.ControlDark, handleRect.X + 1, p.Y, handleRect.Right - 2, p.Y);
                    }
                }
                else
                {
                    g.FillRectangle(SystemBrushes.ControlDark, p.X, p.Y, 2, 2);
                    if (visualStyle == VisualStyles.DoubleDots)
                    {
                        // DoubleDots adds a second dot 3 px across the split from the first: below
                        // it when horizontal, to its right when vertical.
                        g.FillRectangle(SystemBrushes.ControlDark, IsHorizontal ? p.X : p.X + 3, IsHorizontal ? p.Y + 3 : p.Y, 2, 2);
                    }
                }
            }
            // The border is drawn last, over the whole client area.
            ControlPaint.DrawBorder3D(g, r, borderStyle3D);
        }
    }
}
