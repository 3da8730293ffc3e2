/*
 * Supplies the module framework's message codes as constant strings. Each getter returns one fixed
 * code, and GetMessageText maps a few EModuleMsg values to a code, reusing the matching getter
 * where there is one. No state is kept, so the methods can be called in any order and always give
 * the same result for the same input.
 */
using System;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I;

namespace SOLRIFEN.UI.Common.TDS
{
    /// <summary>
    /// TDS返回模块框架信息的代理实现
    /// </summary>
    public class ModuleMessageTDS : IModuleMessage
    {
        /// <summary>
        /// 无法找到对应功能的帮助文件。
        /// </summary>
        /// <returns></returns>
        public String GetNotFindHelpFileCode()
        {
            // The code is returned as a string, not a number, so callers compare or look it up as
            // text.
            return "49";
        }

        /// <summary>
        /// 日期输入格式不正确，请重新输入。
        /// </summary>
        /// <returns></returns>
        public String GetDateTimeInputErrorCode()
        {
            return "39";
        }

        /// <summary>
        /// 数字输入格式不正确，请重新输入
        /// </summary>
        /// <returns></returns>
        public String GetNumericInputErrorCode()
        {
            return "40";
        }

        /// <summary>
        /// 明细表中存在未填写或不符合要求，不能保存
        /// </summary>
        /// <returns></returns>
        public String GetDetailCanNotSaveCode()
        {
            return "64";
        }

        /// <summary>
        /// 没有安装打印机或没有连接打印机
        /// </summary>
        /// <returns></returns>
        public String GetPrinterNotExistCode()
        {
            return "9103";
        }

        /// <summary>
        /// 过滤关键字符错误：\, %, _, =, >, or <, can't use consecutively (范例:\\).
        /// </summary>
        /// <returns></returns>
        public String GetFilterConditionErrorCode()
        {
            return "60";
        }

        /// <summary>
        /// 该编码不存在或已停用
        /// </summary>
        /// <returns></returns>
        public String GetInvalidNumberCode()
        {
            // Shares its summary text with GetNotExistOrIsStoppedCode below but returns "9246"
            // instead of "22", so the caller picks a code by which method it calls, not by the
            // wording.
            return "9246";
        }

        /// <summary>
        /// 该编码不存在或已停用
        /// </summary>
        /// <returns></returns>
        public String GetNotExistOrIsStoppedCode()
        {
            return "22";
        }

        /// <summary>
        /// 窗体发生变化,未保存,请退回后重新查询！
        /// </summary>
        /// <returns></returns>
        public String GetExistNotSaveCode()
        {
            return "1003";
        }

        /// <summary>
        /// 检测到数据存在更改的情况，请先保存再做查询操作！
        /// </summary>
        /// <returns></returns>
        public String GetExistNotSave1Code()
        {
            // Differs from GetExistNotSaveCode ("1003") although both cover unsaved changes; the
            // two codes are not interchangeable.
            return "42";
        }

        /// <summary>
        /// 是否删除当前菜单
        /// </summary>
        /// <returns></returns>
        public String GetDeleteTreeMenuCode()
        {
            return "9046";
        }

        /// <summary>
        /// 是否删除当前行
        /// </summary>
        /// <returns></returns>
        public String GetDeleteGridRowCode()
        {
            return "9068";
        }

        /// <summary>
        /// 当前表格中存在未保存内容,是否要切换行？
        /// </summary>
        /// <returns></returns>
        public String GetConfirmSwitchRowCode()
        {
            return "9148";
        }

        /// <summary>
        /// 当前表格中存在未保存内容,切换行前请先保存！
        /// </summary>
        /// <returns></returns>
        public String GetConfirmSwitchRow1Code()
        {
            // The three ConfirmSwitchRow variants return "9148", "9149" and "9155" in turn; the
            // numeric suffix in the method name does not follow the code.
            return "9149";
        }

        /// <summary>
        /// 当前行有明细数据未保存,是否要切换行？
        /// </summary>
        /// <returns></returns>
        public String GetConfirmSwitchRow2Code()
        {
            return "9155";
        }

        /// <summary>
        /// 数据已导出到Excel文件！
        /// </summary>
        /// <returns></returns>
        public String GetExportExcelSuccessCode()
        {
            return "9371";
        }

        /// <summary>
        /// 数据已改变！窗体关闭前请先保存当前数据！
        /// </summary>
        /// <returns></returns>
        public String GetBeforeExitCheckSaveCode()
        {
            return "28";
        }

        /// <summary>
        /// 是否保存数据
        /// </summary>
        /// <returns></returns>
        public String GetConfirmSaveCode()
        {
            return "70";
        }

        /// <summary>
        /// 数据保存成功!
        /// </summary>
        /// <returns></returns>
        public String GetSaveSuccessCode()
        {
            // GetMasterSaveSuccessCode further down returns "43" for a similarly worded success
            // message, so these two getters are also distinct.
            return "3001";
        }

        /// <summary>
        /// 数据删除成功
        /// </summary>
        /// <returns></returns>
        public String GetDeleteSuccessCode()
        {
            return "10090";
        }

        /// <summary>
        /// 明细表数据保存成功!
        /// </summary>
        /// <returns></returns>
        public String GetSaveDetailSuccessCode()
        {
            return "9022";
        }

        /// <summary>
        /// 存在关联数据，不能进行此操作
        /// </summary>
        /// <returns></returns>
        public String GetNotAllowDeleteCode()
        {
            return "29";
        }


        /// <summary>
        /// 数据保存成功！
        /// </summary>
        /// <returns></returns>
        public String GetMasterSaveSuccessCode()
        {
            return "43";
        }


        /// <summary>
        /// 此操作会复制当前信息，是否继续？
        /// </summary>
        /// <returns></returns>
        public String GetCopyCode()
        {
            return "35";
        }

        /// <summary>
        /// 明细表数据已发生改变,是否保存?
        /// </summary>
        /// <returns></returns>
        public String GetDetailModifiedSaveCode()
        {
            return "2002";
        }
        /// <summary>
        /// 当前数据已定义明细且数据有修改，是否保存修改的数据?
        /// </summary>
        /// <returns></returns>
        public String GetMasterModifiedSaveCode()
        {
            return "2003";
        }

        /// <summary>
        /// 当前数据未保存，是否继续修改?
        /// </summary>
        /// <returns></returns>
        public String GetAddDetailCode()
        {
            return "9209";
        }

        /// <summary>
        /// 未安装打印控件。
        /// </summary>
        /// <returns></returns>
        public String GetUnSetpUpPrint()
        {
            // This getter and the next two drop the "Code" suffix from their names but follow the
            // same pattern of returning one fixed string.
            return "9399";
        }

        /// <summary>
        /// 当前网络中断!!!
        /// </summary>
        /// <returns></returns>
        public String GetNetWorkAbort()
        {
            return "9400";
        }

        /// <summary>
        /// 请联系系统管理员或检查应用服务器!!!
        /// </summary>
        /// <returns></returns>
        public String GetContactAdminWithAppServer()
        {
            return "9401";
        }



        #region 打印设计专用

        /// <summary>
        /// 未安装报表打印消息。
        /// </summary>
        /// <returns></returns>
        public String GetUnInstalledReportView()
        {
            return "9372";
        }

        /// <summary>
        /// 访问打印功能需要安装Office组件
        /// </summary>
        /// <returns></returns>
        public String GetNeedInstallOffice()
        {
            return "9373";
        }

        /// <summary>
        /// 正在安装组件，请稍后...。
        /// </summary>
        /// <returns></returns>
        public String GetInstallingReportView()
        {
            return "9374";
        }

        /// <summary>
        /// 未找到下载文件，请和管理员联系
        /// </summary>
        /// <returns></returns>
        public String GetDownloadFileNotFound()
        {
            return "63";
        }

        #endregion

        /// <summary>
        /// 获得返回的代码
        /// </summary>
        /// <param name="eMsg">消息枚举</param>
        /// <returns>代码字符串</returns>
        public string GetMessageText(EModuleMsg eMsg)
        {
            // Every branch of the switch assigns strResult, so this empty starting value is never
            // returned.
            string strResult = "";

            switch (eMsg)
            {
                // Only four enum values are handled; every other value, including any added to
                // EModuleMsg later, reaches the default branch.
                case EModuleMsg.NotFindHelpFile:
                    #region NotFindHelpFile
                    // Routed through the getter, so this case always yields the same "49" as
                    // GetNotFindHelpFileCode.
                    strResult = this.GetNotFindHelpFileCode();
                    break;
                #endregion

                case EModuleMsg.SaveSuccess:
                    #region SaveSuccess
                    // Yields "3001" via GetSaveSuccessCode, not the "43" from
                    // GetMasterSaveSuccessCode.
                    strResult = this.GetSaveSuccessCode();
                    break;
                #endregion

                case EModuleMsg.NeedSave:
                    #region DetailSaveConfirm
                    // This case and InputCorrect return literals that no getter in this class
                    // exposes, so a change to them has to be made here.
                    strResult = "106209";
                    break;
                #endregion

                case EModuleMsg.InputCorrect:
                    #region InputCorrect
                    strResult = "5";
                    break;
                #endregion

                default:
                    #region 默认
                    // An unlisted enum value receives this readable text rather than a numeric
                    // code, so a caller that expects a code gets this string instead.
                    strResult = "Not Find Msg.";
                    #endregion
                    break;
            }

            return strResult;
        }
    }
}
