/*
 * Holds the Win32 message constants and user32 imports used to forward control messages and to
 * exchange WM_COPYDATA structures between the portal and its subsystems. SendMessageStruct
 * marshals a struct into unmanaged memory, wraps it in COPYDATASTRUCT and sends it synchronously.
 * The receiving side reads it back through PtrToStruct.
 */
using System;
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.Common.Global
{
    /// <summary>
    /// Windows消息常量与user32函数（控件的消息转发、门户与子系统之间的WM_COPYDATA消息）
    /// </summary>
    public static class Win32API
    {
        public const int WM_COPYDATA = 0x004A;
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_MOUSEACTIVATE = 0x0021;
        public const int WM_MOUSEWHEEL = 0x020A;
        public const int WS_CHILD = 0x40000000;
        public const int WS_EX_NOACTIVATE = 0x08000000;
        public const int MA_NOACTIVATE = 3;

        [StructLayout(LayoutKind.Sequential)]
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            public int cbData;
            public IntPtr lpData;
        }

        [DllImport("user32.dll", EntryPoint = "PostMessage")]
        public static extern int PostMessage(int hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(int hWnd, int Msg, int wParam, ref COPYDATASTRUCT lParam);

        /// <summary>
        /// Packs two 16-bit values into one int. For example, low 5 and high 2 give (2&lt;&lt;16)|5
        /// = 131077.
        /// </summary>
        public static int MAKELONG(int low, int high)
        {
            return (high << 16) | (low & 0xffff);
        }

        /// <summary>
        /// 从指针读出结构体
        /// </summary>
        public static T PtrToStruct<T>(IntPtr ptr) where T : struct
        {
            return (T)Marshal.PtrToStructure(ptr, typeof(T));
        }

        /// <summary>
        /// 以WM_COPYDATA发送结构体，dwData为结构体类别（APortalMsg.CopyData_xxx）
        /// </summary>
        public static int SendMessageStruct<T>(int hWnd, int nDataType, ref T data) where T : struct
        {
            // The buffer must stay valid until the receiver has read it. SendMessage blocks until
            // the target window has processed the message, so freeing the buffer in finally is
            // done only after the data has been delivered.
            int size = Marshal.SizeOf(typeof(T));
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(data, ptr, false);
                COPYDATASTRUCT cds = new COPYDATASTRUCT();
                cds.dwData = (IntPtr)nDataType;
                cds.cbData = size;
                cds.lpData = ptr;
                // A wParam of 3 is the marker PortalMsgReceive.WndProc checks before treating
                // WM_COPYDATA as a portal message.
                return SendMessage(hWnd, WM_COPYDATA, 3, ref cds);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }
    }
}
