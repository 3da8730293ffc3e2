/*
 * Wraps the WinForms MessageBox and a few custom dialogs, so callers can show prompts either from
 * literal text or from a rule code. CommonControlSource.ReturnInfoByCode turns that code into
 * message text, optionally filling in parameters. Each variant fixes the buttons, icon and default
 * button, and every standard box shares the configured caption in MESSAGEBOXCAPTION. Auto-closing
 * notices go through GlobalInformation, with MessageBoxInfo carrying the text and interval, unless
 * RunTimeDefaultValue.IsShowMessageBox is "1". MessageBoxError(object, Exception) logs an
 * exception and then picks a short warning, an install prompt or the detailed
 * MessageBoxExceptionForm by a fixed order of type and message checks, handing SOAP faults to
 * ParseMessage.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Global
{
     /* 
    * 文件名称:      MessageBoxHelper.cs
    * 技术说明:      MessageBox公共类：提供对MessageBox提供多种包装
   */
    public sealed class MessageBoxHelper
    {
        /// <summary>
        /// Read once, when the type is first initialized, from the appSettings key
        /// "MessageBoxCaption". It is the caption of every MessageBox.Show call and of
        /// W_TimeMessageBox in this class. Because it is a public non-readonly static, code
        /// elsewhere can replace it for all later dialogs.
        /// </summary>
        public static string MESSAGEBOXCAPTION = System.Configuration.ConfigurationManager.AppSettings["MessageBoxCaption"].ToString();
        /// <summary>
        /// Used only by MessageBoxError(object, Exception), which logs each exception it receives
        /// before deciding how to show it.
        /// </summary>
        private static QmLoger loger = new QmLoger(typeof(MessageBoxHelper));

        /// <summary>
        /// Every member is static, so an instance carries no state.
        /// </summary>
        public MessageBoxHelper() { }

        /// <summary>
        /// 自定义窗体：带[重试]和[取消]两个按钮的提示信息
        /// </summary>
        /// <param name="text">提示信息</param>
        public static DialogResult MessageBoxRetryCancelText(string text)
        {
            // Retry (Button1) is the default, so pressing Enter returns DialogResult.Retry; the
            // caller decides what to repeat from the returned value.
            return MessageBox.Show(text,
                                   MESSAGEBOXCAPTION,
                                   MessageBoxButtons.RetryCancel,
                                   MessageBoxIcon.Warning,
                                   MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 自定义窗体：带[重试]和[取消]两个按钮的提示信息
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="para">提示信息的参数值</param>
        public static DialogResult MessageBoxRetryCancel(string vRuleCode, params string[] para)
        {
            // The rule code is resolved to text with the parameters filled in; the dialog itself
            // is the same as in MessageBoxRetryCancelText.
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            return MessageBox.Show(text,
                                   MESSAGEBOXCAPTION,
                                   MessageBoxButtons.RetryCancel,
                                   MessageBoxIcon.Warning,
                                   MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        ///  自定义Warning窗体：
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static void MessageBoxWarning(string vRuleCode)
        {
            // The code is searched for the bracketed marker, so a longer string such as a server
            // message containing "[SYS009]" still matches. The text shown is then looked up by the
            // bare code "SYS009", not taken from the string passed in. vRuleCode must not be null
            // because Contains is called on it.
            if (vRuleCode.Contains("[SYS009]"))//无法获取服务器参数信息，请重新启动系统，再与服务器建立连接
            {
                string text = CommonControlSource.ReturnInfoByCode("SYS009");
                MessageBox.Show(text,
                                     MESSAGEBOXCAPTION,
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Warning);
                // Application.Exit asks the message loops to close and then returns to this
                // method. The return is what keeps the generic warning below from also being
                // shown.
                Application.Exit();
                return;
            }
            if (vRuleCode.Contains("[SYS028]"))//系统已被关闭
            {
                string text = CommonControlSource.ReturnInfoByCode("SYS028");
                MessageBox.Show(text,
                                     MESSAGEBOXCAPTION,
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Warning);
                Application.Exit();
                return;
            }

            // Reached only when neither marker is present; the whole argument is then used as the
            // rule code.
            string text2 = CommonControlSource.ReturnInfoByCode(vRuleCode);
            MessageBox.Show(text2,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 自定义Warning窗体：
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="para">提示信息的参数值</param>
        public static void MessageBoxWarning(string vRuleCode, params string[] para)
        {
            // Unlike the single-argument overload, this one has no [SYS009]/[SYS028] check. A call
            // such as MessageBoxWarning(code, "") binds here, so it only shows the warning and
            // never exits.
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 自定义Warning窗体：
        /// </summary>
        /// <param name="text">提示信息的内容</param>
        public static void MessageBoxWarningText(string text)
        {
            // The warning is shown first and the exit test runs afterwards, so the user reads the
            // text before Application.Exit is requested. The markers are matched together with
            // their brackets.
            MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
            if (text.Contains("[SYS009]") || text.Contains("[SYS028]"))//无法获取服务器参数信息，请重新启动系统，再与服务器建立连接
            {
                Application.Exit();
                return;
            }
        }

        /// <summary>
        /// 自定义Warning窗体：
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        public static void MessageBoxWarning(string vRuleCode, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode);

            // The exception message comes first, then a line break, then the looked-up text, e.g.
            // "Timeout\n" followed by the rule text. ex must not be null.
            text = ex.Message.ToString() + "\n" + text;
            MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
        }


        /// <summary>
        /// 自定义Warning窗体：
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        /// <param name="para">提示信息的参数值</param>
        public static void MessageBoxWarning(string vRuleCode, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);

            text = ex.Message.ToString() + "\n" + text;
            MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
        }


        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示，默认No
        /// </summary>
        /// <param name="text">提示信息</param>
        public static DialogResult MessageBoxYesNoText(string text)
        {
            // No (Button2) is the default, so an accidental Enter declines the action.
            return MessageBox.Show(text,
                                   MESSAGEBOXCAPTION,
                                   MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Question,
                                   MessageBoxDefaultButton.Button2);

        }

        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示，默认No
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static DialogResult MessageBoxYesNo(string vRuleCode)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode);
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2);


        }

        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示
        /// </summary>
        /// <param name="vRuleCode">规则编码</param>
        /// <param name="flag">true:默认选择yes,false:默认选择no</param>
        public static DialogResult MessageBoxYesNo(string vRuleCode, bool flag)
        {

            // Forwards with a null parameter array, leaving flag alone to choose the default
            // button.
            return MessageBoxYesNo(vRuleCode, flag, null);


        }

        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示，默认No
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="para">替换提示信息中的占位符</param>

        public static DialogResult MessageBoxYesNo(string vRuleCode, params string[] para)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示
        /// </summary>
        /// <param name="vRuleCode">规则编码</param>
        /// <param name="flag">true:默认选择yes,false:默认选择no</param>
        /// <param name="para">替换提示信息中的占位符</param>
        public static DialogResult MessageBoxYesNo(string vRuleCode, bool flag, params string[] para)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            // When flag is true, Yes (Button1) is the default; when false, No (Button2) is the
            // default, as in the other YesNo overloads.
            if (flag)
            {
                return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button1);
            }
            else
            {
                return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示，默认No
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        /// <param name="para">替换提示信息中的占位符</param>
        public static DialogResult MessageBoxYesNo(string vRuleCode, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);

            // Same text layout as the Warning exception overloads: exception message, line break,
            // then the rule text.
            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        ///  自定义窗体 ：Yes和No两个按钮信息提示，默认No
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        public static DialogResult MessageBoxYesNo(string vRuleCode, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode);

            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        ///  自定义窗体：Yes、No和Cancel三个按钮消息，默认为Yes
        /// </summary>
        /// <param name="text">提示信息</param>

        public static DialogResult MessageBoxYesNoCancelText(string text)
        {
            // The YesNoCancel variants default to Yes (Button1), the opposite of the YesNo
            // variants, which default to No.
            return MessageBox.Show(text,
                                   MESSAGEBOXCAPTION,
                                   MessageBoxButtons.YesNoCancel,
                                   MessageBoxIcon.Question,
                                   MessageBoxDefaultButton.Button1);
        }


        /// <summary>
        ///  自定义窗体：Yes、No和Cancel三个按钮消息，默认为Yes
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static DialogResult MessageBoxYesNoCancel(string vRuleCode)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode);
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNoCancel,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        ///  自定义窗体：Yes、No和Cancel三个按钮消息，默认为Yes
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="para">提示信息中的参数对应的值</param>
        public static DialogResult MessageBoxYesNoCancel(string vRuleCode, params string[] para)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNoCancel,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 自定义窗体：Yes、No和Cancel三个按钮消息，默认为Yes
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        /// <param name="para">提示信息中的参数对应的值</param>
        public static DialogResult MessageBoxYesNoCancel(string vRuleCode, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);

            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNoCancel,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        ///  自定义窗体：Yes、No和Cancel三个按钮消息，默认为Yes
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        public static DialogResult MessageBoxYesNoCancel(string vRuleCode, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(vRuleCode);

            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.YesNoCancel,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 自定义窗体： 自动消失
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static void MessageBoxOK(string vRuleCode)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode);
            // When the setting is "1", a normal modal box that waits for OK is used. Any other
            // value switches to the auto-closing notice below.
            if (RunTimeDefaultValue.IsShowMessageBox == "1")
            {
                MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                //重现： 
                //（1） 登录后按打开退出组件这个菜单项。
                //（2） 打开退出窗口后，右键点快捷菜单可导致异常
                MessageBoxInfo infoStruct = new MessageBoxInfo(text, 5);
                // With no pop-form delegate set, the notice goes to
                // GlobalInformation.ShowMessageBoxOK with interval 5 and the method returns at
                // once.
                if (GlobalInformation.ShowMessageBoxOKPopForm == null)
                {
                    GlobalInformation.ShowMessageBoxOK(infoStruct);
                    return;
                }
                try
                {

                    // The delegate is tried first. Any exception it throws is swallowed by the
                    // catch below instead of reaching the caller.
                    GlobalInformation.ShowMessageBoxOKPopForm(infoStruct);

                    //有的页面直接屏蔽了“提示窗体”，所以调用时会抛出异常！
                }
                catch
                {
                    // Clearing the shared delegate makes every later call take the
                    // ShowMessageBoxOK path above. This one message falls back to a normal modal
                    // box so it is still shown.
                    GlobalInformation.ShowMessageBoxOKPopForm = null;
                    MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }

        /// <summary>
        /// 自定义窗体： 指定时间自动消失的消息
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static void MessageBoxOK2(string vRuleCode,decimal interval)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode);
            // Removes the parenthesised codes "(SYS001)", "(SYS002)" and "(SYS003)" from the
            // looked-up text; bracketed forms such as "[SYS001]" are left untouched.
            text = text.Replace("(SYS001)", string.Empty).Replace("(SYS002)", string.Empty).Replace("(SYS003)", string.Empty);
            MessageBoxInfo infoStruct = new MessageBoxInfo(text, interval);

            // Unlike MessageBoxOK, this ignores IsShowMessageBox and the pop-form delegate, and
            // always uses the global auto-closing notice with the caller's interval.
            GlobalInformation.ShowMessageBoxOK(infoStruct);
        }

        public static void MessageBoxOK(EModuleMsg eMsg, params string[] para)
        {
            // Maps the enum to its rule code and reuses the parameterised MessageBoxOK, so both
            // follow the same display rules.
            string vRuleCode = ModuleMessageCode.GetMessageText(eMsg);
            MessageBoxOK(vRuleCode, para);
        }

        /// <summary>
        /// 自定义窗体：自动消失
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static void MessageBoxOK(string vRuleCode, params string[] para)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            // Same branching as the single-argument MessageBoxOK; only the text lookup differs,
            // because the parameters are filled in.
            if (RunTimeDefaultValue.IsShowMessageBox == "1")
            {
                MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                //重现： 
                //（1） 登录后按打开退出组件这个菜单项。
                //（2） 打开退出窗口后，右键点快捷菜单可导致异常
                MessageBoxInfo infoStruct = new MessageBoxInfo(text, 5);
                if (GlobalInformation.ShowMessageBoxOKPopForm == null)
                {
                    GlobalInformation.ShowMessageBoxOK(infoStruct);
                    return;
                }
                try
                {

                    GlobalInformation.ShowMessageBoxOKPopForm(infoStruct);

                    //有的页面直接屏蔽了“提示窗体”，所以调用时会抛出异常！
                }
                catch
                {
                    GlobalInformation.ShowMessageBoxOKPopForm = null;
                    MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }

        /// <summary>
        ///  自定义窗体：一个确定按钮
        /// </summary>
        /// <param name="text">提示信息</param>
        public static void MessageBoxOKText(string text)
        {
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void MessageBoxOKTime2(string vRuleCode, decimal interval, params string[] para)
        {
            string text = "";

            // A null or empty parameter array is treated as no parameters and uses the
            // single-argument lookup. The result then always goes to the global auto-closing
            // notice.
            if (para == null || para.Length == 0)
            {
                text = CommonControlSource.ReturnInfoByCode(vRuleCode);
            }
            else
            {
                text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            }

            MessageBoxInfo infoStruct = new MessageBoxInfo(text, interval);

            GlobalInformation.ShowMessageBoxOK(infoStruct);
        }

        /// <summary>
        /// 自定义窗体：指定时间（秒）
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="interval">时间（秒）</param>
        public static void MessageBoxOKTime(string vRuleCode, decimal interval)
        {
            // Passing null as the params array makes paras null inside the three-argument
            // overload, so it takes the lookup without parameters.
            MessageBoxOKTime(vRuleCode, interval, null);
        }

        /// <summary>
        /// 自定义窗体：指定时间（参数类型）
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="interval">时间（秒）</param>
        public static void MessageBoxOKTime(string vRuleCode, decimal interval, params string[] paras)
        {
            string text = "";

            if (paras == null || paras.Length == 0)
            {
                text = CommonControlSource.ReturnInfoByCode(vRuleCode);
            }
            else
            {
                text = CommonControlSource.ReturnInfoByCode(vRuleCode, paras);
            }
            // Unlike MessageBoxOKTime2, this builds its own W_TimeMessageBox, and ShowDialog
            // blocks the caller until that dialog closes.
            W_TimeMessageBox messageBox = new W_TimeMessageBox(MESSAGEBOXCAPTION, interval, text);
            messageBox.ShowDialog();
        }

        /// <summary>
        /// 自定义窗体：Error提示
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static DialogResult MessageBoxError(string vRuleCode)
        {
            DialogResult dr;
            // Only [SYS009] is checked here. A code containing [SYS028] is looked up as it stands
            // and shown with the error icon.
            if (vRuleCode.Contains("[SYS009]"))//无法获取服务器参数信息，请重新启动系统，再与服务器建立连接
            {
                string text = CommonControlSource.ReturnInfoByCode("SYS009");
                dr = MessageBox.Show(text,
                                     MESSAGEBOXCAPTION,
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Warning);
                // The DialogResult of the OK box is still returned after Application.Exit is
                // requested, so callers get a value from both branches.
                Application.Exit();
            }
            else
            {
                string text2 = CommonControlSource.ReturnInfoByCode(vRuleCode);
                dr = MessageBox.Show(text2,
                                    MESSAGEBOXCAPTION,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);
            }
            return dr;
        }

        /// <summary>
        /// 自定义窗体：Error提示
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        public static void MessageBoxError(string vRuleCode, params string[] para)
        {
            string text = CommonControlSource.ReturnInfoByCode(vRuleCode, para);
            MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Hand);
        }

        /// <summary>
        /// 自定义窗体：Error提示
        /// </summary>
        /// <param name="text">提示信息的内容</param>
        public static void MessageBoxErrorText(string text)
        {
            // Same order as MessageBoxWarningText: the error is shown first, then either bracketed
            // marker requests an exit.
            MessageBox.Show(text,
                                 MESSAGEBOXCAPTION,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Hand);
            if (text.Contains("[SYS009]") || text.Contains("[SYS028]"))//无法获取服务器参数信息，请重新启动系统，再与服务器建立连接
            {
                Application.Exit();
                return;
            }
        }

        /// <summary>
        /// 自定义窗体：Error提示
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        public static void MessageBoxError(string vRuleCode, Exception ex)
        {
            // Passes the rule code with no parameters, an empty detail string and no form object.
            // ShowDialog blocks until the form is closed.
            MessageBoxExceptionForm messageBox = new MessageBoxExceptionForm(vRuleCode, null, string.Empty, null, ex);
            messageBox.ShowDialog();
        }

        /// <summary>
        /// 自定义窗体：Error提示
        /// </summary>
        /// <param name="vRuleCode">提示信息规则编码</param>
        /// <param name="ex">异常对象</param>
        /// <param name="para">替换提示信息中的通配符</param>
        public static void MessageBoxError(string vRuleCode, Exception ex, params string[] para)
        {
            MessageBoxExceptionForm messageBox = new MessageBoxExceptionForm(vRuleCode, para, string.Empty, null, ex);
            messageBox.ShowDialog();
        }

        /// <summary>
        /// 自定义窗体：Error提示
        /// </summary>
        /// <param name="ex">异常对象</param>
        public static void MessageBoxError(object formObj, Exception ex)
        {
            // Supplies the rule codes for the ReportViewer and Office prompts; branches that do
            // not need it never use it.
            IModuleMessage m_service = CacheClass.GetFactoryClass("FactoryModuleMessage") as IModuleMessage;
            // Every exception is logged before any branch runs, including those that end in a
            // short warning.
            loger.WriteErrorLog("客户端异常===>", ex);

            // Types are compared by simple name rather than with is, so any class named
            // SqlException, on the exception or its direct inner exception, matches. The checks
            // run in order and the first match wins.
            if (ex.GetType().Name == "SqlException" || (ex.InnerException!=null && ex.InnerException.GetType().Name == "SqlException"))
            {
                MessageBoxWarning("RMOD019");
                return;
            }
            else if (((ex.GetType().Name == "FileNotFoundException" ||
                (ex.InnerException != null && ex.InnerException.GetType().Name == "FileNotFoundException")) && ex.Message.Contains("Microsoft.ReportViewer.WinForms")) ||
                (ex.GetType().FullName == "Microsoft.Reporting.WinForms.LocalProcessingException" && IsContainsFileNotFoundException(ex)))
            {
                // Reached when the ReportViewer assembly is missing. That is either named in a
                // FileNotFoundException message or found anywhere in the inner chain of a
                // LocalProcessingException. The installer ReportViewer.exe is looked for in
                // PublicClass.CurrentDirectory.
                string filePath = System.IO.Path.Combine(PublicClass.CurrentDirectory, "ReportViewer.exe");
                if (System.IO.File.Exists(filePath))
                {
                    string info = CommonControlSource.ReturnInfoByCode(m_service.GetInstallingReportView());
                    DialogResult isOk= MessageBox.Show(info,
                                                   MESSAGEBOXCAPTION,
                                                   MessageBoxButtons.YesNo,
                                                   MessageBoxIcon.Question);
                    if (isOk == DialogResult.Yes)
                    {
                        // On Yes, the installer is started and the calling thread waits for it to
                        // finish. On No, nothing else happens.
                        System.Diagnostics.Process process = System.Diagnostics.Process.Start(filePath);
                        process.WaitForExit();

                        if (!process.HasExited) process.Kill();

                    }
                }
                else
                {
                    MessageBoxWarning(m_service.GetUnInstalledReportView());
                    return;
                }
                // Whether or not the user chose to install, the original exception is not shown
                // any further.
                return;

            }
            else if ((ex.GetType().Name == "InvalidOperationException" ||(ex.InnerException != null&& ex.InnerException.GetType().Name == "WebException"))&& ex.Message.Contains("XML "))
            {
                // The condition reads: (InvalidOperationException or inner WebException) and a
                // message containing "XML " with its trailing space. Passing "" selects the params
                // overload of MessageBoxWarning, so no exit check applies.
                MessageBoxWarning(ModuleMessageCode.NetWorkAbort, "");
                return;
               
            }
            else if (ex.GetType().Name == "InvalidOperationException" && ex.Message.Contains("Microsoft.ACE.OLEDB.12.0"))
            {
                // An InvalidOperationException naming the Microsoft.ACE.OLEDB.12.0 provider gets
                // the service's install-Office prompt instead of the exception form.
                MessageBoxWarning(m_service.GetNeedInstallOffice());
                return;
            }
             else if (ex is System.Net.WebException && ex.InnerException != null)
            {
               // A WebException with any inner exception enters this branch. If the inner one is
               // neither SocketException nor IOException, nothing returns here. The later else-if
               // branches are then skipped, and control goes straight to the generic handling
               // below.
               if (ex.InnerException is System.Net.Sockets.SocketException || ex.InnerException is System.IO.IOException)
               {
                    MessageBoxWarningText("连接服务器网络异常，请确认与服务的连接网络是否通畅！");
                    return;
               }
            }
            else if (ex is System.IO.IOException && ex.InnerException != null&& ex.InnerException is System.Net.Sockets.SocketException)
            {
                // Mirrors the previous branch for an IOException wrapping a SocketException, and
                // shows the same fixed network text.
                MessageBoxWarningText("连接服务器网络异常，请确认与服务的连接网络是否通畅！");
                return;
            }
            else if (ex.GetType().Name == "InvalidPrinterException")
            {
                // A printer failure is matched by type name only and mapped to the printer setup
                // rule code.
                MessageBoxWarning(ModuleMessageCode.UnSetpUpPrint, "");
                return;
            }
            else if (ex.GetType().Name == "SoapException")
            {
                // SOAP faults are decoded from their message text by ParseMessage, which chooses
                // its own dialog.
                ParseMessage(formObj, ex);
                return;
            }

            // From here on, isSimpleShow decides between a plain warning box showing message and
            // the detailed exception form.
            bool isSimpleShow = false;
            
            string message = ex.Message ;
            if (ex.InnerException != null)
            {
                // The inner message is appended after a line break, e.g. "Outer\nInner". Only one
                // level of inner exception is included.
                message = message + "\n" + ex.InnerException.Message; 
               
            }
            try
            {
                if (ex.GetType().Name == "SOLRIFENWarningException")
                {
                    // WarningCode is read by reflection because the type is known only by name;
                    // any value other than "99999" makes it a simple warning. If the property is
                    // missing, GetProperty returns null, and the resulting exception is caught
                    // below.
                    string level = ex.GetType().GetProperty("WarningCode").GetValue(ex, null).ToString();
                    if (level != "99999")
                    {
                        isSimpleShow = true;
                    }

                }
                else if (ex.InnerException != null && ex.InnerException.GetType().Name == "SOLRIFENWarningException")
                {
                    Exception warnEx = ex.InnerException;
                    string level = warnEx.GetType().GetProperty("WarningCode").GetValue(warnEx, null).ToString();
                    if (level != "99999")
                    {
                        // For a wrapped warning, only the inner message is shown, replacing the
                        // combined text built above.
                        message = warnEx.Message;
                        isSimpleShow = true;
                    }
                }
                else if (ex is IQmException)
                {
                    IQmException newEx = ex as IQmException;
                    // IQmException carries its own MessageType; only the Waring value takes the
                    // simple path.
                    if (newEx.MessageType == IQmException.MessageTypeEnum.Waring)
                    {
                        isSimpleShow = true;
                    }
                }

                else if (ex is System.ServiceModel.EndpointNotFoundException)
                {
                    // EndpointNotFoundException and FaultException both derive from
                    // CommunicationException. That is why both are tested before the
                    // CommunicationException branch below; swapping the order would send them to
                    // its fixed text.
                    message = "服务器繁忙,请稍后再操作或者重新登录并尝试切换到其他连接方式！";
                    isSimpleShow = true;
                }
                else if (ex is System.ServiceModel.FaultException)
                {
                    System.ServiceModel.FaultException newex =  ex as System.ServiceModel.FaultException;
                    if (newex != null)
                    {
                        if (string.IsNullOrEmpty(newex.Action))
                        {
                            // Only a fault with an empty Action is inspected, and only a Code.Name
                            // other than "99999" gives the simple path. A non-empty Action or
                            // "99999" falls through to the exception form.
                            if (newex.Code.Name != "99999")
                            {
                                isSimpleShow = true;
                            }
                        }
                    }
                }
                else if (ex is System.ServiceModel.CommunicationException)
                {
                    // Any other CommunicationException is shown with a fixed connection message
                    // instead of its own text.
                    message = "连接不到服务器，这可能是由于您的网络异常导致的，请确认您的网络是否正常，如果您的网络没有问题，请联系销售公司查看服务器网络状态是否正常！";
                    isSimpleShow = true;
                }
            }
            catch
            {
                // Any failure while classifying, such as a missing WarningCode property, falls
                // back to the detailed form.
                isSimpleShow = false;
            }
            if (isSimpleShow)
            {
                MessageBox.Show(message, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // A message containing this content-type string at an index above zero is replaced
                // by the contact-administrator error; a match at index 0 does not count.
                if (message.IndexOf("text/html; charset=utf-8") > 0)
                {
                    MessageBoxError(ModuleMessageCode.ContactAdminWithAppServer);
                    return;
                }
                // The default case: the exception form receives formObj and the exception, with no
                // rule code and no extra detail.
                MessageBoxExceptionForm messageBox = new MessageBoxExceptionForm(string.Empty, null, string.Empty, formObj, ex);
                messageBox.ShowDialog();
            }

        }

        /// <summary>
        /// Splits a SOAP fault message into a bracketed code and the part after "---&gt;". It then
        /// shows that part as a warning, opens the exception form, or shows a fixed error box.
        /// Called only from MessageBoxError(object, Exception).
        /// </summary>
        static private void ParseMessage(object formObj, Exception exc)
        {
            string message = exc.Message;
            // Splitting on both bracket characters leaves the text between the last two brackets
            // in the second-to-last slot. "Fault [SYS028] ---> detail" gives ["Fault ", "SYS028",
            // " ---> detail"], and "a [X] b [Y] c" gives five parts with "Y" at index 3.
            String[] strExps = message.Split('[', ']');
            if (strExps.Length >= 3)
            {
                string shortException = strExps[strExps.Length - 2];

                // The code "99999" skips the short-warning path and goes to the full exception
                // form further down.
                if (shortException != "99999")
                {
                    string messageCode = CommonControlSource.ReturnInfoByCode(shortException);
                    // The short path runs only when the lookup result is not the literal "Not
                    // find".
                    if (messageCode != "Not find")
                    {
                        // The second segment after splitting on "--->" is the text to show. Empty
                        // segments are dropped, so "x--->--->y" still yields "y" at index 1.
                        strExps = message.Split(new string[] { "--->" }, System.StringSplitOptions.RemoveEmptyEntries);
                        if (strExps.Length > 1)
                        {
                            messageCode = strExps[1];
                            // The segment is shown only if it contains the code after its first
                            // character. Otherwise control falls through to the full exception
                            // form.
                            if (messageCode.IndexOf(shortException) > 0)
                            {
                                MessageBox.Show(messageCode, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // An exit follows when SYS028 came from the brackets or appears
                                // anywhere in the shown segment.
                                if (shortException == "SYS028" || messageCode.Contains("SYS028"))
                                {
                                    Application.Exit();
                                }
                                return;
                            }
                        }


                    }
                }

                // 获取完整异常
                strExps = message.Split(new string[] { "--->" }, System.StringSplitOptions.RemoveEmptyEntries);
                // With at least three bracket parts but no "--->", this block is skipped. The
                // final section then runs, finds too few parts and shows the network error box.
                if (strExps.Length > 1)
                {
                    String exp = strExps[1];
                    MessageBoxExceptionForm messageBox = new MessageBoxExceptionForm(string.Empty, null, exp, formObj, exc);
                    messageBox.ShowDialog();

                    return;
                }
            }

            // 其他统一异常获取
            strExps = message.Split(new string[] { "--->" }, System.StringSplitOptions.RemoveEmptyEntries);
            if (strExps.Length > 1)
            {
                String exp = strExps[1];
                // "error: 26" anywhere after the first character is shown as a database error,
                // together with the segment after "--->". Other segments go to the exception form.
                if (message.IndexOf("error: 26") > 0)
                {
                    MessageBox.Show("数据库异常！\n" + exp, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBoxExceptionForm messageBox = new MessageBoxExceptionForm(string.Empty, null, exp, formObj, exc);
                messageBox.ShowDialog();
            }
            else
            {
                // A message with no "--->" separator gets only this fixed network error text; the
                // exception details are not shown.
                MessageBox.Show("网络异常！", MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Walks the InnerException chain recursively and returns true at the first
        /// FileNotFoundException; a null exception, or the end of the chain, gives false. Unlike
        /// the name checks in MessageBoxError, is also matches subclasses.
        /// </summary>
        private static bool IsContainsFileNotFoundException(Exception ex)
        {
            bool isContains = false;
            if (ex == null)
            {
                isContains = false;
            }
            else if (ex is System.IO.FileNotFoundException)
            {
                isContains = true;
            }
            else
            {
                isContains = IsContainsFileNotFoundException(ex.InnerException);
            }
            return isContains;
        }

    }

    /// <summary>
    /// Value type handed to GlobalInformation.ShowMessageBoxOK and ShowMessageBoxOKPopForm, pairing
    /// the text with the interval for the auto-closing notice. MessageBoxOK passes 5; the other
    /// callers pass their own interval.
    /// </summary>
    public struct MessageBoxInfo
    {
        public MessageBoxInfo(string _message, decimal _interval)
        {
            message = _message;
            interval = _interval;
        }

        public string message;
        public decimal interval;


    }
}
