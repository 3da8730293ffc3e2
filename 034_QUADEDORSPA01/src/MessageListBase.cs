namespace QUADEDOR.SPA01
{
    /// <summary>
	/// 资料导入的消息基础类
	/// </summary>
    public class MessageListBase
    {
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// icon has no property and is never read or written after initialization.
        /// </summary>
        private string icon = string.Empty;
        private string message = string.Empty;

        /// <summary>
        /// 构造
        /// </summary>
        public MessageListBase() { }
    }
}
