/*
 * The fixed-layout Unicode record a subsystem returns to the portal with its logged-in operator,
 * company, customer group, language, login stamp and financial login year.
 */
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.Common.Portal
{
    /// <summary>
    /// 子系统传给门户的已登陆信息（dwData = APortalMsg.CopyData_TdsLoginKey）
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct TdsLoginKey
    {
        /// <summary>
        /// 系统序号
        /// </summary>
        public int SystemSeq;
        public decimal OprId;
        public decimal CompanyId;
        public decimal CustGroupId;
        /// <summary>
        /// The ByValTStr fields are inline fixed-size character buffers, so longer strings are cut
        /// to fit when marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Language;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string LoginStamp;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string FinLoginYear;
    }
}
