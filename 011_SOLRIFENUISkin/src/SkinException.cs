using System;

namespace SOLRIFEN.UI.Skin
{
    /// <summary>
    /// 表示皮肤的异常。
    /// </summary>
    public sealed class SkinException : System.Exception
    {
        /// <summary>
        /// 构造一个指定提示消息的皮肤的异常。
        /// </summary>
        /// <param name="vMsg">异常提示信息。</param>
        public SkinException(string vMsg)
            : base(vMsg)
        {
        }
    }
}
