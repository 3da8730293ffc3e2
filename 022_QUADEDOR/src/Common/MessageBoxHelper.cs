/*
 * Shows WinForms message boxes whose caption comes from a per-language cache and whose text is
 * either passed in or looked up by numeric code through CommonControlSource.ReturnInfoByCode,
 * optionally with extra arguments and an exception message placed in front. Every overload reads
 * MESSAGEBOXCAPTION just before showing, so each language's caption is resolved on its first
 * dialog. The overloads differ in icon, button set and default button: OK variants use the
 * asterisk icon, warnings the warning icon and questions the question icon. The error overloads
 * that take an exception also add the inner exception and the text for code 53, ask Yes/No, and on
 * Yes pass the exception to GlobalClass.UploadException.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Configuration;

using QUADEDOR.Global;

namespace QUADEDOR.Common
{
    #region MessageBoxHelper
    /// <summary>
    /// MessageBoxHelper帮助类 以代码形式提供
    /// </summary>
    public sealed class MessageBoxHelper
    {
        #region MESSAGEBOXCAPTION
        /// <summary>
        /// Caption cache keyed by RunTimeInformation.Language. It is static, so every dialog in the
        /// process shares it, and each language's caption is fetched once unless it was stored as
        /// empty.
        /// </summary>
        private static Dictionary<string, string> _MsgBoxCaptions = new Dictionary<string, string>();
        /// <summary>
        /// 获取MessageBox.Show 消息窗口的标题
        /// 1）从配置文件中获取默认标题 如 admin
        /// 2）根据系统当前语言获取相应的标题，如果没有则使用系统默认语言中的标题
        /// </summary>
        public static string MESSAGEBOXCAPTION
        {
            // For the default language the caption comes from the MessageBoxCaption app setting,
            // and for any other language from LabelText under the same key. For example, switching
            // from the default language to another language stores that language's text on first
            // access, and switching back reuses the cached default entry.
            get
            {
                // An entry cached as null or empty is dropped, so the next step looks it up again
                // instead of returning a blank caption on every later call.
                if (_MsgBoxCaptions.ContainsKey(RunTimeInformation.Language) && string.IsNullOrEmpty(_MsgBoxCaptions[RunTimeInformation.Language]))
                {
                    _MsgBoxCaptions.Remove(RunTimeInformation.Language);
                }

                if (!_MsgBoxCaptions.ContainsKey(RunTimeInformation.Language))
                {
                    string captionText = "";
                    if (RunTimeInformation.Language == RunTimeInformation.DefaultLanguage)
                    {
                        // ToString is called on the indexer result, which is null when the
                        // MessageBoxCaption key is absent, so that key must exist in the
                        // application configuration.
                        captionText = ConfigurationSettings.AppSettings["MessageBoxCaption"].ToString();
                    }
                    else
                    {
                        captionText = LabelText.GetFormLayoutControlText("MessageBoxCaption");
                    }
                    // Add is reached only when the key is absent, because the steps above either
                    // removed the entry or found none, so it cannot hit a duplicate key.
                    _MsgBoxCaptions.Add(RunTimeInformation.Language, captionText);
                }

                return _MsgBoxCaptions[RunTimeInformation.Language];
            }
        }
        #endregion

        #region 构造函数
        public MessageBoxHelper(){}
        #endregion

        #region MessageBoxOK
        /// <summary>
        /// 提示成功的对话框
        /// </summary>
        /// <param name="text">提示文本</param>
        public static void MessageBoxOK(string text)
        {
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion

        #region MessageBoxError
        /// <summary>
        /// 提示错误的对话框
        /// </summary>
        /// <param name="text">提示文本</param>
        public static DialogResult MessageBoxError(string text)
        {
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region MessageBoxYesNo
        /// <summary>
        /// YesNo的对话框
        /// </summary>
        /// <param name="text">提示文本</param>
        public static DialogResult MessageBoxYesNo(string text)
        {
            // Button2 makes No the default, so pressing Enter declines the question.
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
        #endregion

        #region MessageBoxYesNoCancel
        /// <summary>
        /// 提示Yes-No-Cancel式对话框
        /// </summary>
        /// <param name="text">提示文本</param>
        public static DialogResult MessageBoxYesNoCancel(string text)
        {
            // Button1 makes Yes the default here, the opposite of the Yes/No overloads.
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }
        #endregion

        #region 数据库小于等于127
        /// <summary>
        /// 提示成功的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        public static void MessageBoxOK(int code)
        {
            string text = "";
            // Only the text comes from the code. The caption is still the cached per-language one.
            text = CommonControlSource.ReturnInfoByCode(code);
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 提示成功的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="para">附加参数数组</param>
        public static void MessageBoxOK(int code, params string[] para)
        {
            string text = "";
            // para is forwarded to ReturnInfoByCode together with the code. A call with only a
            // code binds to the single-int overload above, because C# prefers the normal form over
            // expanding params.
            text = CommonControlSource.ReturnInfoByCode(code, para);
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 提示错误的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        public static void MessageBoxError(int code)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            // Returns nothing, unlike MessageBoxError(string), which returns the DialogResult.
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 提示警告的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        public static void MessageBoxWarning(int code)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 提示警告的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="para">附加参数数组</param>
        public static void MessageBoxWarning(int code, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 提示警告的对话框
        /// </summary>
        /// <param name="text">提示文本</param>
        public static void MessageBoxWarning(string text)
        {
            // Plain-text warning; the caption is resolved the same way as for the coded variants.
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 提示错误的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="para">附加参数数组</param>
        public static void MessageBoxError(int code, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// YesNo的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        public static DialogResult MessageBoxYesNo(int code)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// YesNo的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="para">附加参数数组</param>
        public static DialogResult MessageBoxYesNo(int code, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// 提示Yes-No-Cancel式对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        public static DialogResult MessageBoxYesNoCancel(int code)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 提示Yes-No-Cancel式对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="para">附加参数数组</param>
        public static DialogResult MessageBoxYesNoCancel(int code, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 提示成功的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        public static void MessageBoxOK(int code, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            // The exception message goes first, then a newline, then the coded text. For example,
            // ex.Message "Timeout" and code text "Save failed" give "Timeout\nSave failed". Only
            // the outer message is used here, not InnerException.
            text = ex.Message.ToString() + "\n" + text;
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 显示成功信息
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        /// <param name="para">动态参数</param>
        public static void MessageBoxOK(int code, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            text = ex.Message.ToString() + "\n" + text;
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 提示错误的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        public static void MessageBoxError(int code, Exception ex)
        {
            // The text is built in this order: outer message, inner message when present, the
            // coded text, a blank line, then the text for code 53.
            string text = ex.Message;
            if (ex.InnerException != null)
            {
                text += "\n" + ex.InnerException.Message;
            }
            text += "\n" + CommonControlSource.ReturnInfoByCode(code);
            text += "\n\n" + CommonControlSource.ReturnInfoByCode(53);
            // This box offers Yes/No instead of OK and sets no explicit default button. The result
            // is not returned to the caller; it only decides the upload.
            DialogResult dr = MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            if (dr == DialogResult.Yes)
            {
                // This overload has no form, so null is passed in its place.
                GlobalClass.UploadException(null, ex, "");
            }
        }

        /// <summary>
        /// 提示警告的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        public static void MessageBoxWarning(int code, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            text = ex.Message.ToString() + "\n" + text;
            // Same layout as MessageBoxOK(int, Exception); only the icon differs.
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 显示警告信息
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        /// <param name="para">动态参数</param>
        public static void MessageBoxWarning(int code, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            text = ex.Message.ToString() + "\n" + text;
            MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 显示错误信息
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        /// <param name="para">附加参数</param>
        public static void MessageBoxError(int code, Exception ex, params string[] para)
        {
            // Same layout as MessageBoxError(int, Exception), except para is passed with the code
            // to build the middle line.
            string text = ex.Message;
            if (ex.InnerException != null)
            {
                text += "\n" + ex.InnerException.Message;
            }
            text += "\n" + CommonControlSource.ReturnInfoByCode(code, para);
            text += "\n\n" + CommonControlSource.ReturnInfoByCode(53);
            DialogResult dr = MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            if (dr == DialogResult.Yes)
            {
                GlobalClass.UploadException(null, ex, "");
            }
        }

        /// <summary>
        /// 提示YesNo的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        public static DialogResult MessageBoxYesNo(int code, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// 询问YesNo的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        /// <param name="para">动态参数</param>
        public static DialogResult MessageBoxYesNo(int code, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// 提示YesNoCancel的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        public static DialogResult MessageBoxYesNoCancel(int code, Exception ex)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            // Same message layout as MessageBoxOK(int, Exception), with Yes as the default button.
            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 提示YesNoCancel的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="ex">异常信息</param>
        /// <param name="para">附加参数</param>
        public static DialogResult MessageBoxYesNoCancel(int code, Exception ex, params string[] para)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code, para);
            text = ex.Message.ToString() + "\n" + text;
            return MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 提示成功的对话框
        /// </summary>
        /// <param name="code">提示信息号</param>
        /// <param name="interval">窗口关闭的时间间隔</param>
        public static void MessageBoxOKTime(int code, decimal interval)
        {
            string text = "";
            text = CommonControlSource.ReturnInfoByCode(code);
            // The caption, interval and resolved text go to W_TimeMessageBox. ShowDialog blocks
            // the caller until that window closes.
            SOLRIFEN.UI.Common.W_TimeMessageBox tmb = new SOLRIFEN.UI.Common.W_TimeMessageBox(MESSAGEBOXCAPTION, interval, text);
            tmb.ShowDialog();
        }
        #endregion

        #region 数据库大于127
        /// <summary>
        /// 提示错误的对话框,如果点"是"，就自动提交异常。
        /// </summary>
        /// <param name="ex">异常对象</param>
        /// <param name="formObj">抛异常的窗体对像</param>
        public static void MessageBoxError(Object formObj, Exception ex)
        {
            // Overload for callers that have a form or control object. The text starts from the
            // exception itself rather than from a message code.
            string text = ex.Message;
            if (ex.InnerException != null)
            {
                text += "\n" + ex.InnerException.Message;
            }

            // bNoUpload selects a plain warning with no upload offer. It stays false for every
            // exception except a FaultException that passes the test below.
            bool bNoUpload = false;
            if (ex is System.ServiceModel.FaultException)
            {
                System.ServiceModel.FaultException exFaultExceiption = ex as System.ServiceModel.FaultException;
                // A FaultException skips the upload only when its Action is null or empty and its
                // fault code name differs from "99999". A fault with a non-empty Action, or with
                // code name "99999", goes to the upload path like any other exception.
                if (exFaultExceiption != null && string.IsNullOrEmpty(exFaultExceiption.Action) && exFaultExceiption.Code.Name != "99999")
                {
                    bNoUpload = true;
                }
            }

            if (bNoUpload)
            {
                MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Only the upload path appends the code 53 text and asks Yes/No. On Yes, formObj
                // is passed along, so the upload receives the object that raised the error.
                text += "\n\n" + CommonControlSource.ReturnInfoByCode(53);
                DialogResult dr = MessageBox.Show(text, MESSAGEBOXCAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                if (dr == DialogResult.Yes)
                {
                    GlobalClass.UploadException(formObj, ex, "");
                }
            }
        }
        #endregion
    }
    #endregion
}
