/*
 * Shows warning dialogs whose text is looked up by code under the Tip entries of DisplayText.
 */
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.Global
{
    /// <summary>
    /// 按编号显示提示信息（文字在 DisplayText.xml 的 Tip 项，按当前语言取）
    /// </summary>
    public static class MessageBoxHelper
    {
        public static string GetTipMessage(string code)
        {
            // An unknown code displays the code itself as the message.
            return DisplayText.GetText("Tip", code);
        }

        public static DialogResult MessageBoxWarning(string code)
        {
            return MessageBox.Show(GetTipMessage(code), "SOLRIFEN-RTX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static DialogResult MessageBoxOKCancelWarning(string code)
        {
            // The returned DialogResult tells the caller whether OK or Cancel was chosen.
            return MessageBox.Show(GetTipMessage(code), "SOLRIFEN-RTX", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        }
    }
}
