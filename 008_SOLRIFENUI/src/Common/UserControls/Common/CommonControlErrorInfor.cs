/*
 * Checks one Windows Forms control and sets or clears its message on the given error provider.
 * Message text comes from CommonControlSource.ReturnInfoByCode, which takes a code and, for
 * ICommonControl, the control label with any leading '*' trimmed. A TwoDateControl is checked
 * through its own ValidateDate and RuleCode. The return value is true when no error was set.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.UserControls.Common
{
    internal static class CommonControlErrorInfor
    {
        #region 检查输入的合法性及设置错误信息

        /// <summary>
        /// 检查输入的合法性及设置错误信息
        /// </summary>
        /// <returns></returns>
        internal static bool ValidateUserInput(Control ctrl,ErrorProviderFixed errorProvider1)
        {
            bool isErr = false;
            string strInfor = string.Empty;
            ICommonControl iCC;
            TwoDateControl tdc;
            string strTwoDateErr;

                if (ctrl is ICommonControl)
                {
                    iCC = ctrl as ICommonControl;
                    // Clears any earlier message first, so a control that now passes shows no
                    // error.
                    errorProvider1.SetError(ctrl, "");
                    if (iCC.MustFill && !iCC.IsValid)   ///必须输入且输入无效
                    {
                     
                        // The lookup key is ErroCode when it is nonzero; otherwise it is "6" for
                        // ValidType.None, or else the validType enum name in upper case.
                        if (iCC.ErroCode == 0)  ///没有指定错误代码
                        {
                            if (iCC.validType == ValidType.None) ///为空时
                            {
                                /// 对于必填字段中文字段名前边有一个“*”，需要去掉
                                strInfor = CommonControlSource.ReturnInfoByCode("6",
                                    new string[] { iCC.ControlLabel.TrimStart('*') });
                            }
                            else
                            {
                                strInfor = CommonControlSource.ReturnInfoByCode(Convert.ToString(iCC.validType).ToUpper(),
                                    new string[] { iCC.ControlLabel.TrimStart('*') });
                            }
                        }
                        else
                        {
                            int errCode = iCC.ErroCode;
                            strInfor = CommonControlSource.ReturnInfoByCode(errCode.ToString(),
                                new string[] { iCC.ControlLabel.TrimStart('*') });
                        }
                        errorProvider1.SetError(ctrl, strInfor);
                        isErr = true;
                    }
                    else if (!iCC.MustFill && iCC.validType != ValidType.None &&
                        CommonControlValidate.IsValidate(ValidType.NotNullValidate, iCC.ControlValue) && !iCC.IsValid)    ///不是必须输入而系统认为是非法值时
                    {
                        // An optional field that is blank is accepted. It fails only when it has a
                        // validation type, its value passes NotNullValidate (so it is filled in),
                        // and the control reports it invalid.
                        strInfor = CommonControlSource.ReturnInfoByCode(Convert.ToString(iCC.validType).ToUpper(),
                            new string[] { iCC.ControlLabel.TrimStart('*') });
                        errorProvider1.SetError(ctrl, strInfor);
                        isErr = true;
                    }
                }
                else if (ctrl is TwoDateControl)
                {
                    tdc = ctrl as TwoDateControl;
                    // When the dates check passes, the old message is cleared only if
                    // IsValidateDate is set.
                    if (!tdc.ValidateDate())
                    {
                        strTwoDateErr = CommonControlSource.ReturnInfoByCode(tdc.RuleCode);
                        errorProvider1.SetError(ctrl, strTwoDateErr);
                        isErr = true;
                    }
                    else if (tdc.IsValidateDate)
                    {
                        errorProvider1.SetError(ctrl, "");
                    }
                }
            // Controls of any other type are not checked, so they return true.
            return (!isErr);
        }
        #endregion
    }
}
