namespace SOLRIFEN.UI.Skin.Natives
{
    /// <summary>
    /// Win32 constants used by the hooks: window messages, hook ids, window styles and
    /// SetWindowPos flags.
    /// </summary>
    public class NativeConstants
    {
        public const int WH_MOUSE_LL = 14;

        public const int WM_CREATE = 0x0001;
        public const int WM_PAINT = 0x000F;
        public const int WM_GETTEXT = 0x000D;
        public const int WM_WINDOWPOSCHANGED = 0x0047;
        public const int WM_STYLECHANGED = 0x007D;
        public const int WM_NCCALCSIZE = 0x0083;
        public const int WM_NCMOUSEMOVE = 0x00A0;
        public const int WM_NCLBUTTONDOWN = 0x00A1;
        public const int WM_NCLBUTTONUP = 0x00A2;
        public const int WM_NCMOUSELEAVE = 0x02A2;
        public const int WM_LBUTTONDOWN = 0x0201;
        public const int WM_LBUTTONUP = 0x0202;
        public const int WM_LBUTTONDBLCLK = 0x0203;
        public const int WM_RBUTTONDOWN = 0x0204;
        public const int WM_RBUTTONUP = 0x0205;
        public const int WM_RBUTTONDBLCLK = 0x0206;
        public const int WM_MBUTTONDOWN = 0x0207;
        public const int WM_MBUTTONUP = 0x0208;
        public const int WM_MBUTTONDBLCLK = 0x0209;

        public const int GWL_STYLE = -16;
        public const int GWL_EXSTYLE = -20;

        public const int WS_BORDER = 0x00800000;
        public const int WS_EX_CLIENTEDGE = 0x00000200;

        public const uint SWP_NOSIZE = 0x0001;
        public const uint SWP_NOMOVE = 0x0002;
        public const uint SWP_NOZORDER = 0x0004;
        public const uint SWP_NOACTIVATE = 0x0010;
        public const uint SWP_FRAMECHANGED = 0x0020;
        public const uint SWP_SHOWWINDOW = 0x0040;
        public const uint SWP_HIDEWINDOW = 0x0080;
    }

    /// <summary>
    /// Window messages under short names (WM.PAINT...).
    /// </summary>
    public sealed class WM
    {
        public const int CREATE = NativeConstants.WM_CREATE;
        public const int PAINT = NativeConstants.WM_PAINT;
        public const int WINDOWPOSCHANGED = NativeConstants.WM_WINDOWPOSCHANGED;
        public const int STYLECHANGED = NativeConstants.WM_STYLECHANGED;
        public const int NCMOUSEMOVE = NativeConstants.WM_NCMOUSEMOVE;
        public const int NCLBUTTONDOWN = NativeConstants.WM_NCLBUTTONDOWN;
        public const int NCLBUTTONUP = NativeConstants.WM_NCLBUTTONUP;
        public const int NCMOUSELEAVE = NativeConstants.WM_NCMOUSELEAVE;
    }

    /// <summary>
    /// Results of WM_NCCALCSIZE.
    /// </summary>
    public sealed class WVR
    {
        public const int WVR_REDRAW = 0x0300;
    }

    /// <summary>
    /// Window messages as an enum, for (int)MessageType.WM_PAINT.
    /// </summary>
    public enum MessageType
    {
        WM_CREATE = NativeConstants.WM_CREATE,
        WM_GETTEXT = NativeConstants.WM_GETTEXT,
        WM_PAINT = NativeConstants.WM_PAINT
    }

    /// <summary>
    /// GetWindowLong indexes as an enum.
    /// </summary>
    public enum WindowLongFlags
    {
        GWL_STYLE = NativeConstants.GWL_STYLE,
        GWL_EXSTYLE = NativeConstants.GWL_EXSTYLE
    }
}
