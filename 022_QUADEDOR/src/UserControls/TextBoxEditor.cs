/*
 * Enforces MaxLength on this TextBox using the length GlobalClass.GetTextBoxLength reports, not
 * the character count, by intercepting paste and typed-character messages. On a paste inside a
 * TextBoxControl, it trims the clipboard text to the remaining room and cancels the paste when
 * nothing fits. It also blocks text that IsContainsChinaChar flags when the parent's
 * ControlImeMode is Disable. A typed character is weighted 1 or 2 by its code and dropped if it
 * would overflow; all other messages go to the base TextBox.
 */
using QUADEDOR.Global;
using System;
using System.Windows.Forms;

namespace QUADEDOR.UserControls
{
    public class TextBoxEditor : TextBox
    {
        protected override void WndProc(ref Message m)
        {
            //WM_PASTE
            if (m.Msg == 770)
            {
                //控件还未被父窗体调用,不能进行下面的操作,否则会进现此时的Parent为Null

                if (this.Parent != null)
                {
                    if (this.Parent is TextBoxControl)
                    {
                        //剩余长度
                        int ResiduaMaxLength = MaxLength - GlobalClass.GetTextBoxLength(Text) + GlobalClass.GetTextBoxLength(SelectedText);

                        // The room left is MaxLength minus the current length plus the selection's
                        // length, because the paste replaces the selection. For example, with
                        // MaxLength 10, text length 8 and 2 selected, the room is 4.
                        string clipboratrdtext = Clipboard.GetText();

                        //重新设置剪贴板的文本信息,以防在长度不足的情况还进行粘贴

                        if (!string.IsNullOrEmpty(clipboratrdtext) && GlobalClass.GetTextBoxLength(clipboratrdtext) > ResiduaMaxLength)
                        {
                            clipboratrdtext = GlobalClass.GetMaxLength(clipboratrdtext, ResiduaMaxLength);

                            if (!string.IsNullOrEmpty(clipboratrdtext))
                            {
                                // This overwrites the system clipboard itself, so the shortened
                                // text stays there after the paste.
                                Clipboard.SetText(clipboratrdtext);
                            }
                            else
                            {
                                //直接废弃当前外层的粘贴行为
                                m.Result = IntPtr.Zero;
                                return;
                            }
                        }

                        TextBoxControl tc = this.Parent as TextBoxControl;

                        // The check below reads the clipboard again, so it sees the already
                        // trimmed text.
                        if (tc.ControlImeMode == ImeMode.Disable)
                        {

                            //不允许输入中文时候,禁止粘贴含中文的文本
                            if (GlobalClass.IsContainsChinaChar(Clipboard.GetText()))
                            {
                                // 粘贴操作非法
                                m.Result = (IntPtr)0;
                                return;
                            }

                            base.WndProc(ref m);
                        }
                        else
                        {
                            base.WndProc(ref m);
                        }
                    }
                    else
                    {
                        base.WndProc(ref m);
                    }
                }
                else
                {
                    base.WndProc(ref m);
                }
            }
            //m.Msg == 258 键盘按下 WM_CHAR
            else if (m.Msg == 258)
            {
                int NM = 0;

                // Codes 12288–40959 and 65280–65535 count as width 2, and codes 32 through 125
                // count as width 1.
                if (m.WParam.ToInt32() >= 12288 && m.WParam.ToInt32() <= 40959)
                {
                    NM = 2;
                }
                else if (m.WParam.ToInt32() >= 65280 && m.WParam.ToInt32() <= 65535)
                {
                    NM = 2;
                }
                else if (m.WParam.ToInt32() > 31 && m.WParam.ToInt32() < 126)
                {
                    NM = 1;
                }
                else
                {
                    // Any other code, such as backspace, passes straight through, and NM stays 0,
                    // so no length check follows.
                    base.WndProc(ref m);
                }

                //判断其最大字节数范围,当前包含的字节数,被选中字符串的字节数来确定;

                if (NM != 0)
                {
                    //超长了

                    if (GlobalClass.GetTextBoxLength(this.Text) - GlobalClass.GetTextBoxLength(this.SelectedText) + NM > this.MaxLength)
                    {
                        // For example, with MaxLength 10, text length 9 and no selection, a
                        // width-2 character gives 9 - 0 + 2 = 11, so it is dropped.
                        m.Result = IntPtr.Zero;

                        return;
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
    }
}
