using System;
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.Skin.Natives
{
    /// <summary>
    /// Message structure passed to a WH_CALLWNDPROC hook procedure
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CWPSTRUCT
    {
        /// <summary>
        /// Field order must match the native struct (lParam, wParam, message, hwnd), because
        /// sequential layout maps fields by position.
        /// </summary>
        public IntPtr lParam;
        public IntPtr wParam;
        public int message;
        public IntPtr hWnd;
    }
}
