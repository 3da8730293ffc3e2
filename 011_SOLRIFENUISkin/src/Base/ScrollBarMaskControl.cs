/*
 * Provides mask controls for skinned scroll bars. Each one is built over the handle of a scroll
 * bar hook or helper, and when asked to paint it hands the work back to that owner's
 * RenderScrollBar, so the owner does all the drawing. The owner reference is stored in the
 * constructor and dropped on disposal.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Hooks;
using System.Drawing;

namespace SOLRIFEN.UI.Skin.Base
{
    /// <summary>
    /// 滚动条的蒙板控件
    /// </summary>
    internal class ScrollBarMaskControl : MaskControlBase
    {
        private ScrollBarHook _owner = null;
        /// <summary>
        /// 初始化MaskControl
        /// </summary>
        /// <param name="owner">拥有者</param>
        internal ScrollBarMaskControl(ScrollBarHook owner)
            : base(owner.Handle)
        {
            _owner = owner;
            OwnerControlName = owner.Owner.Name;
        }

        protected override void OnPaint(IntPtr hWnd)
        {
            // Drawing is left entirely to the hook, which receives both its own handle and the
            // mask's window handle as the target.
            _owner.RenderScrollBar(_owner.Handle, hWnd, false, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releasing the hook reference on dispose stops the mask from holding its owner
                // alive.
                this._owner = null;
            }
            base.Dispose(disposing);
        }
    }

    internal class ControlScrollBarMaskControl<T> : MaskControlBase
        where T : Control
    {
        private ControlScrollBarHelper<T> _owner = null;
        internal ControlScrollBarMaskControl(ControlScrollBarHelper<T> owner, Rectangle rect)
            : base(owner.Handle, rect)
        {
            this._owner = owner;
            T ctrl = owner.OwnerCtrl;
            this.OwnerControlName = ctrl.Name;

        }
        protected override void OnPaint(IntPtr hWnd)
        {
            // The generic mask passes itself rather than a raw handle, so the helper can read the
            // mask's own bounds and handle.
            _owner.RenderScrollBar(this, false, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._owner = null;
            }
            base.Dispose(disposing);
        }
    }
}
