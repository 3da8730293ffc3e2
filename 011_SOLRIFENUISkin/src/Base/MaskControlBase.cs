using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;

namespace SOLRIFEN.UI.Skin.Base
{
    /// <summary>
    /// A borderless window laid over part of a control (its scroll bar) in screen coordinates, owned
    /// by the control's window. It lets mouse input through to the control and paints itself
    /// through OnPaint.
    /// </summary>
    internal abstract class MaskControlBase : NativeWindow, IDisposable
    {
        private const int WS_POPUP = unchecked((int)0x80000000);
        private const int WS_EX_TOOLWINDOW = 0x00000080;
        private const int WS_EX_NOACTIVATE = 0x08000000;
        private const int WM_NCHITTEST = 0x0084;
        private const int HTTRANSPARENT = -1;

        private readonly IntPtr _OwnerHWnd;
        private Rectangle _Bounds;
        private bool _Visible;

        /// <summary>
        /// Name of the control the mask belongs to (for the log).
        /// </summary>
        internal string OwnerControlName { get; set; }

        /// <summary>
        /// Part of the scroll bar last under the mouse.
        /// </summary>
        internal ScrollBarHitTest LastHitTest { get; set; }

        internal bool Visible
        {
            get { return _Visible; }
        }

        internal Size Size
        {
            get { return _Bounds.Size; }
        }

        protected MaskControlBase(IntPtr hWnd)
            : this(hWnd, Rectangle.Empty)
        {
        }

        protected MaskControlBase(IntPtr hWnd, Rectangle rect)
        {
            _OwnerHWnd = hWnd;
            _Bounds = rect;
            _Visible = rect.Width > 0 && rect.Height > 0;
        }

        /// <summary>
        /// Creates the mask window at its bounds, shown when the bounds are not empty.
        /// </summary>
        internal void OnCreateHandle()
        {
            CreateParams cp = new CreateParams();
            cp.Parent = _OwnerHWnd;
            cp.X = _Bounds.X;
            cp.Y = _Bounds.Y;
            cp.Width = _Bounds.Width;
            cp.Height = _Bounds.Height;
            cp.Style = WS_POPUP;
            cp.ExStyle = WS_EX_TOOLWINDOW | WS_EX_NOACTIVATE;
            CreateHandle(cp);
            SetVisibale(_Visible);
        }

        /// <summary>
        /// Shows or hides the mask.
        /// </summary>
        internal void SetVisibale(bool visible)
        {
            _Visible = visible;
            if (Handle == IntPtr.Zero)
            {
                return;
            }
            uint flags = NativeConstants.SWP_NOACTIVATE | NativeConstants.SWP_NOMOVE | NativeConstants.SWP_NOSIZE | NativeConstants.SWP_NOZORDER;
            flags |= visible ? NativeConstants.SWP_SHOWWINDOW : NativeConstants.SWP_HIDEWINDOW;
            NativeMethods.SetWindowPos(Handle, IntPtr.Zero, 0, 0, 0, 0, flags);
        }

        /// <summary>
        /// Moves the mask to rect (screen coordinates) when it has moved or changed size.
        /// </summary>
        internal void CheckBounds(IntPtr hWnd, Rectangle rect)
        {
            if (_Bounds == rect || Handle == IntPtr.Zero)
            {
                return;
            }
            _Bounds = rect;
            NativeMethods.SetWindowPos(Handle, IntPtr.Zero, rect.X, rect.Y, rect.Width, rect.Height, NativeConstants.SWP_NOACTIVATE | NativeConstants.SWP_NOZORDER);
        }

        /// <summary>
        /// Paints the mask's window.
        /// </summary>
        protected abstract void OnPaint(IntPtr hWnd);

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case NativeConstants.WM_PAINT:
                    NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();
                    NativeMethods.BeginPaint(m.HWnd, ref ps);
                    OnPaint(m.HWnd);
                    NativeMethods.EndPaint(m.HWnd, ref ps);
                    m.Result = IntPtr.Zero;
                    break;
                case WM_NCHITTEST:
                    m.Result = new IntPtr(HTTRANSPARENT);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (Handle != IntPtr.Zero)
            {
                DestroyHandle();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
