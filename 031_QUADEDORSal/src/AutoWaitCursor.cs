using System;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// Shows the wait cursor on a control for the life of a using block (UI_SAL_ORD_0046 wraps its
    /// save call in one): the control's cursor is set to the wait cursor when made and put back
    /// when disposed, even when the block throws.
    /// </summary>
    public sealed class AutoWaitCursor : IDisposable
    {
        private readonly Control control;
        private readonly Cursor oldCursor;

        public AutoWaitCursor(Control control)
        {
            this.control = control;
            if (control != null)
            {
                oldCursor = control.Cursor;
                control.Cursor = Cursors.WaitCursor;
            }
        }

        public void Dispose()
        {
            if (control != null && !control.IsDisposed)
                control.Cursor = oldCursor;
        }
    }
}
