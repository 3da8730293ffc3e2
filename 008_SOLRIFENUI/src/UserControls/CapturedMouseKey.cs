using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 表示鼠标事件中捕获的右键
    /// </summary>
    internal struct CapturedMouseKey
    {
        /// <summary>
        /// A new capture always starts in the Unclick state whatever button it holds.
        /// </summary>
        public CapturedMouseKey(MouseButtons key)
        {
            this.Key = key;
            this.Status = MouseKeyStatus.Unclick;
        }
        /// <summary>
        /// 鼠标事件
        /// </summary>
        public MouseButtons Key;
        /// <summary>
        /// 按键的状态
        /// </summary>
        public MouseKeyStatus Status;
    }
}
