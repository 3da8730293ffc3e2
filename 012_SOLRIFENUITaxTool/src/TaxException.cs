using System;
using SOLRIFEN.UI.TaxTool.Models;

namespace SOLRIFEN.UI.TaxTool
{
    /// <summary>
    /// 发票异常
    /// 
    /// 调要模块统一抛此异常
    /// </summary>
    public sealed class TaxException : Exception
    {
        /// <summary>
        /// 错误代码
        /// </summary>
        public string ErrCode { get; private set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrMsg { get; private set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="errInfo">发票错误信息</param>
        public TaxException(OutputBase errInfo)
            : this(errInfo.returncode, errInfo.returnmsg)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="vErrCode">错误代码</param>
        /// <param name="vErrMsg">错误消息</param>
        public TaxException(string vErrCode, string vErrMsg)
            : base(vErrMsg)
        {
            // ErrMsg holds the same text as Message, so callers can read either one.
            this.ErrCode = vErrCode;
            this.ErrMsg = vErrMsg;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="vErrMsg">错误消息</param>
        /// <param name="innerEx">内部异常</param>
        public TaxException(string vErrMsg, Exception innerEx)
            : base(vErrMsg, innerEx)
        {
            // Wrapped exceptions carry no code from the tax system, so they always report "9999".
            // ErrMsg keeps only the outer message, not the text of the inner exceptions.
            this.ErrCode = "9999";
            this.ErrMsg = vErrMsg;

            while (innerEx != null)
            {
                vErrMsg += Environment.NewLine;
                vErrMsg += innerEx.Message;
                innerEx = innerEx.InnerException;
            }
        }
    }
}
