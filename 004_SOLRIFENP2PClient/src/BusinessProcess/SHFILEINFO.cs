/*
 * A fixed-layout struct for SHGetFileInfo to fill. CharSet.Auto decides the width of the two
 * inline character buffers, so the struct size must match the variant of the function being
 * called.
 */
using System;
using System.Runtime.InteropServices;

namespace SOLRIFEN.P2P.Client.BusinessProcess
{
    /// <summary>
    /// Shell32 SHGetFileInfo 的返回结构（文件图标和显示名）
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct SHFILEINFO
    {
        public IntPtr hIcon;
        public int iIcon;
        public uint dwAttributes;
        /// <summary>
        /// ByValTStr with SizeConst 260 stores the name inline as a fixed character array rather
        /// than as a pointer, so the field offsets stay fixed.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    }
}
