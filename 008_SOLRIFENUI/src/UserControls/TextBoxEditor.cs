/*
 * A TextBox that enforces MaxLength in units measured by GlobalClass.GetTextBoxLength rather than
 * in plain characters, by filtering window messages. Pastes into a TextBoxControl parent are cut
 * to the remaining room. They are refused when that parent has ImeMode.Disable and
 * GlobalClass.IsContainsChinaChar flags the text. A typed character is dropped when it would
 * exceed the limit.
 */
using System;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using System.ComponentModel;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 文本框编辑器控件
    /// </summary>
    [ToolboxItem(false)]
    public class TextBoxEditor : TextBox
    {
        public TextBoxEditor()
        {
            InitializeComponent();  
        }

        /// <summary>
        /// Inspects only the paste message (WM_PASTE) and the character message (WM_CHAR); every
        /// other message goes straight to the base TextBox.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            //控制不能粘贴是中文字法
            if (m.Msg == 0x0302 && this.Parent != null && this.Parent is TextBoxControl && Clipboard.ContainsText())//粘贴
            {
                TextBoxControl tb = this.Parent as TextBoxControl;

                // Room left for the paste, allowing for the selection that the paste replaces.
                // With MaxLength 10, Text measuring 8 and a selection measuring 2, onpasteLen is
                // 10 - 8 + 2 = 4.
                int onpasteLen = this.MaxLength - GlobalClass.GetTextBoxLength(this.Text) + GlobalClass.GetTextBoxLength(this.SelectedText);

                string strClipboardText = "";
                try
                {
                    strClipboardText = Clipboard.GetText();
                }
                catch (Exception ex)
                {
                    QmLoger loger = new QmLoger(this.GetType());
                    loger.WriteInfoLog(ex.Message + ":Clipboard.GetText()时出现异常");
                }
                if (!string.IsNullOrEmpty(strClipboardText) && GlobalClass.GetTextBoxLength(strClipboardText) > onpasteLen)
                {
                    // The shortened text is written back to the system clipboard so the default
                    // paste below inserts it. The user's clipboard keeps the shortened text
                    // afterwards.
                    strClipboardText = GlobalClass.GetMaxLength(strClipboardText, onpasteLen);

                    if (!string.IsNullOrEmpty(strClipboardText))
                    {
                        try
                        {
                            Clipboard.SetText(strClipboardText);
                        }
                        catch (Exception ex)
                        {
                            QmLoger loger = new QmLoger(this.GetType());
                            loger.WriteInfoLog(ex.Message + ":Clipboard.SetText()时出现异常");
                        }
                    }
                    else
                    {
                        // If nothing fits, the paste is swallowed by returning without calling
                        // base.WndProc.
                        m.Result = IntPtr.Zero;
                        return;
                    }
                }

                if (tb.ControlImeMode == ImeMode.Disable)
                {
                    string strPasteValue = "";
                    try
                    {
                        // Read again because the clipboard may have just been replaced with the
                        // shortened text.
                        strPasteValue = Clipboard.GetText();
                    }
                    catch (Exception ex)
                    {
                        QmLoger loger = new QmLoger(this.GetType());
                        loger.WriteInfoLog(ex.Message + ":Clipboard.GetText()时出现异常");
                    }
                    if (GlobalClass.IsContainsChinaChar(strPasteValue))
                    {
                        m.Result = IntPtr.Zero;
                        return;
                    }
                    else
                    {
                        base.WndProc(ref m);
                        return;
                    }
                }
                else
                {
                    base.WndProc(ref m);
                    return;
                }
            }
            else if (m.Msg == 0x102)//键盘按下数字或字母键
            {
                int intCharNum = 0;
                // WParam holds the typed character. Code points 0x3000–0x9FFF and 0xFF00–0xFFFF
                // count as two units and 0x20–0x7D as one. Anything else, such as backspace,
                // passes straight to the base.
                if (m.WParam.ToInt32() >= 0x3000 && m.WParam.ToInt32() <= 0x9fff)
                {
                    intCharNum = 2;
                }
                else if (m.WParam.ToInt32() >= 0xff00 && m.WParam.ToInt32() <= 0xffff)
                {
                    intCharNum = 2;
                }
                else if (m.WParam.ToInt32() > 0x1f && m.WParam.ToInt32() < 0x7E)
                {
                    intCharNum = 1;
                }
                else
                {
                    base.WndProc(ref m);
                }

                if (intCharNum != 0)
                {
                    // Drops the key if the new length would exceed MaxLength. With MaxLength 10,
                    // Text measuring 9 and no selection, a two-unit character gives 11 and is
                    // dropped, while a one-unit character gives 10 and is accepted.
                    if ((GlobalClass.GetTextBoxLength(this.Text) - GlobalClass.GetTextBoxLength(this.SelectedText) + intCharNum) > this.MaxLength)
                    {
                        m.Result = IntPtr.Zero;
                    }
                    else
                    {
                        base.WndProc(ref m);
                    }
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }


        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

        } 
        #endregion 
    }
}
