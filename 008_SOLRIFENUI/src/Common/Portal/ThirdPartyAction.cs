/*
 * The fixed-layout record exchanged as WM_COPYDATA data between the portal and a subsystem. It
 * holds the message kind, the action, and integer and string payloads.
 */
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.Common.Portal
{
    /// <summary>
    /// 门户与子系统之间以WM_COPYDATA传递的事务操作指令（dwData = APortalMsg.CopyData_ThirdPartyAction）
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ThirdPartyAction
    {
        /// <summary>
        /// 消息标识
        /// </summary>
        public int Key;
        /// <summary>
        /// 系统序号
        /// </summary>
        public int SystemSeq;
        /// <summary>
        /// 消息类型：WM_LOGIN、WM_LOGOUT、WM_FORM...
        /// </summary>
        public int Type;
        /// <summary>
        /// 动作
        /// </summary>
        public int Action;
        public int DataInt1;
        public int DataInt2;
        /// <summary>
        /// Each string is an inline buffer of 256 Unicode characters, which keeps the struct size
        /// fixed for Marshal.SizeOf and for WM_COPYDATA.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string DataStr1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string DataStr2;
    }
}
