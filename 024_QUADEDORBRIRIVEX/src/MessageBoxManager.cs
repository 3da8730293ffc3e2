/*
 * Replaces the button captions of standard Windows message boxes on one thread with translated
 * text. First, InitI18N loads the captions into the public static strings. Register then installs
 * a thread-local WH_CALLWNDPROCRET hook. When a dialog of class "#32770" finishes WM_INITDIALOG,
 * the hook enumerates its child windows and sets each button's text by its control ID. Unregister
 * removes the hook for the calling thread.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 按当前语言改写系统MessageBox按钮上的文字：InitI18N取得各按钮的翻译，Register在本线程挂接
    /// WH_CALLWNDPROCRET钩子，对话框初始化时改写按钮文字，Unregister卸下钩子。钩子只在Windows上可用。
    /// </summary>
    public static class MessageBoxManager
    {
        private delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);
        private delegate bool EnumChildProc(IntPtr hWnd, IntPtr lParam);

        /// <summary>
        /// Standard Win32 values for the hook type and the dialog-initialisation message.
        /// </summary>
        private const int WH_CALLWNDPROCRET = 12;
        private const int WM_INITDIALOG = 0x0110;

        /// <summary>
        /// Standard dialog control IDs of message box buttons, used in MessageBoxEnumProc to pick
        /// each caption.
        /// </summary>
        private const int MBOK = 1;
        private const int MBCancel = 2;
        private const int MBAbort = 3;
        private const int MBRetry = 4;
        private const int MBIgnore = 5;
        private const int MBYes = 6;
        private const int MBNo = 7;

        /// <summary>
        /// Sequential layout matches the native field order, so Marshal.PtrToStructure can read the
        /// struct that lParam points to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct CWPRETSTRUCT
        {
            public IntPtr lResult;
            public IntPtr lParam;
            public IntPtr wParam;
            public uint message;
            public IntPtr hwnd;
        }

        [DllImport("user32.dll")]
        private static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);
        [DllImport("user32.dll")]
        private static extern int UnhookWindowsHookEx(IntPtr idHook);
        [DllImport("user32.dll")]
        private static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);
        [DllImport("user32.dll")]
        private static extern bool EnumChildWindows(IntPtr hWndParent, EnumChildProc lpEnumFunc, IntPtr lParam);
        [DllImport("user32.dll")]
        private static extern int GetDlgCtrlID(IntPtr hwndCtl);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool SetWindowText(IntPtr hWnd, string lpString);
        [DllImport("kernel32.dll")]
        private static extern int GetCurrentThreadId();

        /// <summary>
        /// Held in static fields so the delegates are not garbage-collected while native code still
        /// holds function pointers to them.
        /// </summary>
        private static HookProc hookProc = new HookProc(MessageBoxHookProc);
        private static EnumChildProc enumProc = new EnumChildProc(MessageBoxEnumProc);
        /// <summary>
        /// ThreadStatic gives each thread its own handle, starting at IntPtr.Zero. Unregister
        /// therefore only removes a hook registered on the same thread.
        /// </summary>
        [ThreadStatic]
        private static IntPtr hHook;

        /// <summary>
        /// The &amp; marks the keyboard mnemonic. These values are read at each dialog
        /// initialisation, so changes apply to the next message box shown.
        /// </summary>
        public static string OK = "&OK";
        public static string Cancel = "&Cancel";
        public static string Abort = "&Abort";
        public static string Retry = "&Retry";
        public static string Ignore = "&Ignore";
        public static string Yes = "&Yes";
        public static string No = "&No";

        /// <summary>
        /// 取得当前语言下各按钮的文字（FormLayoutControl：MessageBox_OK...）
        /// </summary>
        /// <returns>至少取得一个翻译时为true</returns>
        public static bool InitI18N()
        {
            // An item with no translation keeps its current value. For example, if only
            // MessageBox_OK is translated, OK changes, the other six stay as they were, and the
            // method returns true.
            bool found = false;
            OK = GetText("MessageBox_OK", OK, ref found);
            Cancel = GetText("MessageBox_Cancel", Cancel, ref found);
            Abort = GetText("MessageBox_Abort", Abort, ref found);
            Retry = GetText("MessageBox_Retry", Retry, ref found);
            Ignore = GetText("MessageBox_Ignore", Ignore, ref found);
            Yes = GetText("MessageBox_Yes", Yes, ref found);
            No = GetText("MessageBox_No", No, ref found);
            return found;
        }

        private static string GetText(string itemName, string defaultText, ref bool found)
        {
            string text = LabelText.GetFormLayoutControlText(itemName);
            // An empty result, or LabelText.DefaultLabel, counts as "not translated".
            if (string.IsNullOrEmpty(text) || text == LabelText.DefaultLabel)
            {
                return defaultText;
            }
            found = true;
            return text;
        }

        /// <summary>
        /// 在当前线程挂接钩子
        /// </summary>
        public static void Register()
        {
            // Off Windows NT the call returns silently, so message boxes keep their system
            // captions.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;
            // A second Register on the same thread throws; call Unregister before registering
            // again.
            if (hHook != IntPtr.Zero)
                throw new NotSupportedException("One hook per thread allowed.");
            // Zero for the module together with the current thread ID makes this a hook on this
            // thread only. If the call fails it returns zero, and a later Register is allowed.
            hHook = SetWindowsHookEx(WH_CALLWNDPROCRET, hookProc, IntPtr.Zero, GetCurrentThreadId());
        }

        /// <summary>
        /// 卸下当前线程的钩子
        /// </summary>
        public static void Unregister()
        {
            if (hHook != IntPtr.Zero)
            {
                UnhookWindowsHookEx(hHook);
                hHook = IntPtr.Zero;
            }
        }

        private static IntPtr MessageBoxHookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            // Win32 requires a negative nCode to be passed straight on without processing.
            if (nCode < 0)
                return CallNextHookEx(hHook, nCode, wParam, lParam);

            CWPRETSTRUCT msg = (CWPRETSTRUCT)Marshal.PtrToStructure(lParam, typeof(CWPRETSTRUCT));
            IntPtr hook = hHook;
            if (msg.message == WM_INITDIALOG)
            {
                // GetClassName copies at most Capacity minus one characters, here nine. That is
                // enough for "#32770" and "Button", and longer class names are cut off so they
                // cannot match.
                StringBuilder className = new StringBuilder(10);
                GetClassName(msg.hwnd, className, className.Capacity);
                //MessageBox的对话框类名
                if (className.ToString() == "#32770")
                {
                    EnumChildWindows(msg.hwnd, enumProc, IntPtr.Zero);
                }
            }
            return CallNextHookEx(hook, nCode, wParam, lParam);
        }

        private static bool MessageBoxEnumProc(IntPtr hWnd, IntPtr lParam)
        {
            StringBuilder className = new StringBuilder(10);
            GetClassName(hWnd, className, className.Capacity);
            if (className.ToString() == "Button")
            {
                // Buttons with IDs outside 1 to 7 keep their original text.
                switch (GetDlgCtrlID(hWnd))
                {
                    case MBOK: SetWindowText(hWnd, OK); break;
                    case MBCancel: SetWindowText(hWnd, Cancel); break;
                    case MBAbort: SetWindowText(hWnd, Abort); break;
                    case MBRetry: SetWindowText(hWnd, Retry); break;
                    case MBIgnore: SetWindowText(hWnd, Ignore); break;
                    case MBYes: SetWindowText(hWnd, Yes); break;
                    case MBNo: SetWindowText(hWnd, No); break;
                }
            }
            // Returning true lets EnumChildWindows continue to the next child, so every button is
            // visited.
            return true;
        }
    }
}
